/*
 * Lists cash register records in a grid and starts new, edit, copy, delete, export and transaction
 * forms for the focused row; it can also be opened modally through ShowBox as a picker that
 * returns the chosen record's ID. The static fields newKasalar and RehberDonenKasaid connect
 * ShowBox, Load and the select button: Load resets the ID to 0, the button stores the focused ID
 * and closes the dialog, and ShowBox then returns that value. The grid layout is restored on Load
 * and saved on FormClosing by gridlayoutduzenle, either to a per-user database row or to the
 * registry, depending on FormMenu.FormRehberGorunumleriniSqldeSakla.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using ErpEntityLibrary;
using System.Globalization;
using System.IO;

namespace ObroTia
{
    public partial class FormKasalar : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Looked up by name among the open forms when the instance is built; edit, copy and the
        /// transaction forms use it as their MdiParent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Set only by ShowBox. button1_Click closes this instance rather than this, which works
        /// because the select button is hidden unless ShowBox made it visible.
        /// </summary>
        static FormKasalar newKasalar;
        /// <summary>
        /// Holds the picker's result. 0 means nothing was chosen, because Load resets it and only
        /// button1_Click sets another value.
        /// </summary>
        static int RehberDonenKasaid;
        /// <summary>
        /// Chosen before the form loads. Load reads it to switch between transaction mode and
        /// normal mode, and FormClosing reads it to decide which FormMenu reference to clear.
        /// </summary>
        public bool islemleraktif = false;
        int seciliindexsatiri;
        /// <summary>
        /// Set by the layout-reset handler so that FormClosing does not write back the layout that
        /// was just deleted.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false;

        public FormKasalar()
        {
            // Admin users skip the menu permission check. For anyone else a failed check disposes
            // the form and returns before InitializeComponent, so callers must test IsDisposed, as
            // ShowBox does.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {

                if (Erp.MenuYetkileriniKontrolEt("FormKasalar", 0) == false)
                {
                    this.Dispose();
                    return;
                }

            }




            InitializeComponent();

            // The cached culture data is cleared and the UI culture is switched to
            // FormMenu.Culture before any caption is translated.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);


            // Only non-Turkish cultures are translated. Menu texts and column captions go through
            // ErpDil.Cevir, and navigation captions come from the Localization resources.
            if (FormMenu.Culture != "tr")
            {
                //TR DISINDAKI DILLERE CEVIRIR
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // The type check skips ToolStripSeparator entries, so only real menu items are
                    // translated.
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                navBarGroup1.Caption = Localization.İşlemler;
                navBarGroupDiger.Caption = Localization.Diğer;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                this.Text = ErpDil.Cevir(this.Text);
            }


        }

        /// <summary>
        /// Saves the grid layout when save is true and restores it when save is false. Both
        /// directions use the same storage choice and the same key, made from the form name, grid
        /// name and culture.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {


            // Clears the active filter before any save or restore when the user has not asked to
            // keep filters, so a filter is never saved with the layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }



            // Every store option is enabled, including data settings and format rules, so columns,
            // appearance, sorting and conditional formatting all travel with the layout.
            DevExpress.Utils.OptionsLayoutGrid olo = new DevExpress.Utils.OptionsLayoutGrid();

            olo.Reset();
            olo.Columns.StoreAllOptions = true;
            olo.Columns.StoreAppearance = true;
            olo.Columns.StoreLayout = true;
            olo.StoreAllOptions = true;
            olo.StoreAppearance = true;
            olo.StoreDataSettings = true;
            olo.StoreVisualOptions = true;
            olo.StoreFormatRules = true;
            // This registry key holds the layout when database storage is off, and it is also the
            // fallback on restore.
            string regurl = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (var context = new Erp_EntitiyEntities())
            {
                // Culture "tr" gets no suffix, while another culture is appended. For example,
                // "en" gives the GridName "gridControlListeen", so each language keeps its own
                // layout row with its translated captions.
                string culturex = "";
                if (FormMenu.Culture != "tr")
                {
                    culturex += FormMenu.Culture;
                }

                string GridNameYeni = this.gridControlListe.Name + culturex;
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            this.gridViewliste.SaveLayoutToStream(ms, olo);
                            // Several rows may match the same form, grid and user, so the one with
                            // the highest Id is treated as current. An existing row is overwritten
                            // and a new one is added only when none exists.
                            KullaniciRehberGorunum tuser = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (tuser != null)
                            {
                                tuser.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                KullaniciRehberGorunum trapor = new KullaniciRehberGorunum();
                                trapor.LayoutStream = ms.ToArray();
                                trapor.KullaniciId = FormMenu.AktifKullanici.ID;
                                trapor.GridName = GridNameYeni;
                                trapor.FormName = this.Name;
                                // The program version is stored only when a row is first created.
                                // Later saves update LayoutStream alone.
                                trapor.Versiyon = FormMenu.ProgramVersiyonu;

                                context.KullaniciRehberGorunum.Add(trapor);


                            }
                            context.SaveChanges();
                        }
                        catch (Exception exc)
                        {
                            // A failed database save is shown to the user and not thrown, so the
                            // form can still close.
                            FormMesaj.ShowBox(exc.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                        }
                    }
                    else
                    {
                        this.gridViewliste.SaveLayoutToRegistry(regurl, olo);
                    }
                    // Form-level settings are written to the registry in both storage modes, after
                    // the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else if (save == false)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Restore uses the same newest-row lookup as save. If the user has no row
                        // yet, the registry layout is used instead.
                        KullaniciRehberGorunum tuser = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (tuser != null)
                        {
                            MemoryStream ms = new MemoryStream(tuser.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, olo);
                        }
                        else
                        {
                            this.gridViewliste.RestoreLayoutFromRegistry(regurl, olo);
                        }
                    }
                    else
                    {
                        this.gridViewliste.RestoreLayoutFromRegistry(regurl, olo);
                    }
                    // Form-level settings are read back from the registry whichever storage the
                    // grid layout came from.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }


            }
        }
        /// <summary>
        /// Opens a new instance modally as a picker and returns the chosen ID. It returns 0 if the
        /// permission check disposed the form or if the dialog closed without a selection.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            newKasalar = new FormKasalar();
            if (newKasalar.IsDisposed)
            {
                return 0;
            }

            // An empty text keeps the designer title, "Kasalar", or its translation.
            if (text != "")
            {
                newKasalar.Text = text;
            }

            newKasalar.buttonSecveKapat.Visible = true;

            // ShowDialog blocks until the form closes, so the value returned below is whatever
            // button1_Click stored. For example, selecting the row with ID 7 returns 7, while
            // Escape returns the 0 set by Load.
            newKasalar.ShowDialog();




            return RehberDonenKasaid;
        }
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Resets the shared result so that a value from an earlier picker session is not
            // returned again.
            RehberDonenKasaid = 0;
            listele();

            // When FormMenu.GridKolonlarınıYenidenAyarla is set, the saved layout is skipped and
            // the grid keeps its designer columns.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }


            // Transaction mode shows the İşlemler entries and hides the new, edit and delete
            // navigation items. Normal mode hides only the İşlemler entries.
            if (islemleraktif == true)
            {
                işlemlerToolStripMenuItem.Visible = true;
                navBarItemIslemler.Visible = true;
                navBarItemDuzenle.Visible = false;
                navBarItemYeni.Visible = false;
                navBarItemSil.Visible = false;
            }
            else
            {
                işlemlerToolStripMenuItem.Visible = false;
                navBarItemIslemler.Visible = false;
            }
        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout is saved on every close unless it was just reset. This includes closes
            // from Escape and from the picker's select button.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }

            // Clears whichever FormMenu reference matches the mode this instance was opened in.
            if (islemleraktif == true)
            {
                FormMenu.frmkasalarislemyap = null;
            }
            else
            {
                FormMenu.frmkasalar = null;
            }
        }

        /// <summary>
        /// Creating a record needs add permission. The new form is shown without an MdiParent,
        /// unlike edit and copy.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


            FormKasaYeni frmn = new FormKasaYeni();
            frmn.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Handles below 0 include the absence of focus and special rows such as the new-item
            // row at the bottom. Only data rows pass.
            if (gridViewliste.FocusedRowHandle > -1)
            {



                // Any failure while reading the ID or opening the editor is swallowed, so nothing
                // happens and no message appears.
                try
                {
                    int seciliid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormKasaYeni frmn = new FormKasaYeni();
                    frmn.MdiParent = frmana;
                    frmn.gelenid = seciliid;
                    frmn.Show();
                }
                catch { }
            }
        }

        /// <summary>
        /// Deleting requires delete permission, and the record must be inactive and have no
        /// KasaFisi rows. Only then is the user asked to confirm.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    try
                    {
                        // The using statement covers only the if statement that follows, so the
                        // context is disposed after that block.
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            KasaKarti kasitem = db.KasaKartlari.Where(p => p.ID == id).FirstOrDefault();
                            // An active record is refused with a message, so the user must first
                            // mark it inactive.
                            if (kasitem.Aktif == false)
                            {
                                IQueryable<KasaFisi> kasafislerindenarayantum = (from ubak in db.KasaFisleri where ubak.KasaId == id select ubak);
                                // The count covers every KasaFisi with this KasaId. For example,
                                // with 3 such rows the user sees a "3 Adet Hareket" message and
                                // nothing is deleted.
                                if (kasafislerindenarayantum.Count() == 0)
                                {
                                    var a =
         FormMesaj.ShowBox(kasitem.KasaKodu + " Kodlu " + kasitem.Adi + " İsimli Kasa Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                    // "1" is the result for the first button, Sil. Any other
                                    // answer leaves the record untouched.
                                    if (a == "1")
                                    {
                                        db.KasaKartlari.Remove(kasitem);
                                        db.SaveChanges();
                                        // listele runs again after the removal is saved.
                                        listele();
                                    }
                                }
                                else
                                {
                                    var a =
         FormMesaj.ShowBox("Kasa Hesabı " + kasafislerindenarayantum.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Kasa Hareket Görmüş!", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    listele();
                                    return;
                                }
                            }
                            else
                            {
                                var a =
        FormMesaj.ShowBox("Kasa Aktif Silinemez!Lütfen Aktif Değil Yapınız.", "Kasa Hesabı Aktif", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }

                    }
                    catch (Exception exc)
                    {
                        var a =
        FormMesaj.ShowBox("Hata Oluştu :" + exc.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }
                }
                catch (Exception exc)
                {
                    var a =
        FormMesaj.ShowBox("Hata Oluştu :" + exc.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);


                }
            }
        }





        /// <summary>
        /// Exports the grid as currently displayed to a PDF file, with the current columns, sorting
        /// and filter. An export error is shown as a message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kydt = new SaveFileDialog();
            kydt.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kydt.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kydt.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToPdf(kydt.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, but writes an xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kydt = new SaveFileDialog();
            kydt.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kydt.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kydt.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToXlsx(kydt.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Copying creates a new record, so it checks add permission rather than edit permission.
        /// The editor receives the source ID together with gelenkopya set to true.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int seciliid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());


                    FormKasaYeni frmn = new FormKasaYeni();

                    frmn.gelenid = seciliid;
                    frmn.MdiParent = frmana;
                    frmn.gelenkopya = true;
                    frmn.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Select button handler for picker mode. It stores the focused row's ID and closes the
        /// dialog, which lets ShowBox return that ID.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The ID is unboxed directly as int. If the cell holds another type the
                    // exception is swallowed and the dialog stays open.
                    RehberDonenKasaid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID");
                    newKasalar.Close();

                }
                catch
                {
                }
            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {





            // Enter selects the row in picker mode and opens the editor otherwise, the same as a
            // double-click.
            if (e.KeyCode == Keys.Return)
            {

                if (buttonSecveKapat.Visible == true)
                {
                    buttonSecveKapat.PerformClick();
                }
                else
                {
                    düzenleToolStripMenuItem.PerformClick();
                }
            }

            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                // Setting Handled stops the grid from running its own handling for End, Home,
                // Ctrl+Left and Ctrl+Right.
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
                // F9 opens the same context menu as a right-click, placed at the mouse pointer
                // rather than at the focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);

            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape closes the form, which runs FormClosing and saves the layout.
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }

        }

        /// <summary>
        /// Colours inactive rows light salmon, but only when
        /// FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is on.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                // Negative handles such as group rows and the new-item row have no record behind
                // them, so they are skipped.
                if (e.RowHandle >= 0)
                {
                    bool Aktif;
                    // The unboxing cast requires every data row to hold a non-null bool in Aktif.
                    Aktif = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                    if (!Aktif)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                }
            }
        }

        /// <summary>
        /// Double-click follows the same rule as Enter: select in picker mode, edit otherwise.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecveKapat.Visible == true)
            {
                buttonSecveKapat.PerformClick();
            }
            else
            {
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Opens the transaction form for the focused record. Errors are swallowed in the same way
        /// as in the edit handler.
        /// </summary>
        private void işlemlerToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int seciliid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormKasaIslemleri frmn = new FormKasaIslemleri();
                    frmn.MdiParent = frmana;
                    frmn.gelenkasaid = seciliid;

                    frmn.Show();
                }
                catch { }
            }

        }

        /// <summary>
        /// A right-click outside a data cell, such as on a header or empty space, hides the context
        /// menu. A right-click inside a cell shows it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = View.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    this.contextMenuStrip1.Visible = false;


                else
                    this.contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Works only when layouts are stored in the database. With registry storage the handler
        /// does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var context = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    string culturex = "";
                    if (FormMenu.Culture != "tr")
                    {
                        culturex += FormMenu.Culture;
                    }

                    string GridNameYeni = this.gridControlListe.Name + culturex;
                    try
                    {
                        // Deletes only the newest matching row for this user, grid and culture,
                        // then sets the flag and closes the form. This stops FormClosing from
                        // saving the layout again, so the default layout appears the next time the
                        // form opens.
                        KullaniciRehberGorunum tuser = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (tuser != null)
                        {
                            context.KullaniciRehberGorunum.Remove(tuser);
                        }
                        context.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception exc)
                    {
                        FormMesaj.ShowBox(exc.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                    }
                }
            }

        }

        /// <summary>
        /// Same flow as the İşlemler handler, but opens FormKasaIslemleriHizliYeni for the focused
        /// ID.
        /// </summary>
        private void kasaHızlıİşlemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int seciliid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormKasaIslemleriHizliYeni frmn = new FormKasaIslemleriHizliYeni();
                    frmn.MdiParent = frmana;
                    frmn.gelenkasaid = seciliid;

                    frmn.Show();
                }
                catch { }
            }
        }
    }
}
