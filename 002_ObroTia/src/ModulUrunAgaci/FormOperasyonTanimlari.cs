/*
 * Lists the current company's production operations in a DevExpress grid and lets the user create,
 * edit, delete, export and print them. It also saves and restores the grid layout per user, either
 * in a SQL table or in the registry. listele queries the operations, builds a DataTable and binds
 * it to the grid, and it runs again after a delete or a manual refresh. Nav bar items, keys and
 * double-click all route to the context menu items through PerformClick, so each permission check
 * and action sits in one menu handler. Loading restores the layout and closing saves it, unless a
 * layout reset has set GridLayoutKaydedilmeyecek.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using System.Linq.Expressions;
using DevExpress.XtraBars.Ribbon;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting.Text;
using System.IO;
namespace ObroTia.ModulUrunAgaci
{
    public partial class FormOperasyonTanimlari : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Focused row handle captured before each refresh, so listele can put the focus back on
        /// the same position after rebinding.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Set only by the layout reset handler, so that FormClosing does not write the current
        /// layout back over the layout that was just deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// MDI parent for the edit forms this list opens, looked up by name among open forms when
        /// this form is constructed; it is null if no form named FormMenu is open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];

        public FormOperasyonTanimlari()
        {

            InitializeComponent();

            // The UI culture is switched to Turkish only after InitializeComponent has run, so it
            // affects what this thread creates or localizes afterwards, not the controls already
            // built.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }
        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout and the form settings. SQL
        /// storage is used when FormMenu.FormRehberGorunumleriniSqldeSakla is set, otherwise the
        /// registry. A restore with SQL storage falls back to the registry key when the user has no
        /// stored record.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {


            // When the user has not opted to keep filters, the active filter is cleared before the
            // layout is written or read.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
                this.gridViewliste.ActiveFilter.Clear();

            // The same options object is used for saving and for restoring, so both directions
            // cover columns, appearance, data settings, visual options and format rules alike.
            DevExpress.Utils.OptionsLayoutGrid LayoutGrid = new DevExpress.Utils.OptionsLayoutGrid();
            LayoutGrid.Reset();
            LayoutGrid.Columns.StoreAllOptions = true; 
            LayoutGrid.Columns.StoreAppearance = true;
            LayoutGrid.Columns.StoreLayout = true;
            LayoutGrid.StoreAllOptions = true;
            LayoutGrid.StoreAppearance = true;
            LayoutGrid.StoreDataSettings = true;
            LayoutGrid.StoreVisualOptions = true;
            LayoutGrid.StoreFormatRules = true;


            // Registry key is per form name, so each list form keeps its own layout there.
            string MyRegAddress = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;

            if (save)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, LayoutGrid);
                            // The user's newest record for this form and grid, taken by highest
                            // Id, is overwritten in place, so repeated closes update one row
                            // instead of adding more.
                            KullaniciRehberGorunum varolanlayout = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (varolanlayout != null)
                            { varolanlayout.LayoutStream = stream.ToArray(); }
                            else
                            {
                                // First save for this user, form and grid creates the record and
                                // stamps it with the running program version.
                                varolanlayout = new KullaniciRehberGorunum();
                                varolanlayout.LayoutStream = stream.ToArray();
                                varolanlayout.KullaniciId = FormMenu.AktifKullanici.ID;
                                varolanlayout.GridName = gridControlListe.Name; ;
                                varolanlayout.FormName = this.Name;
                                varolanlayout.Versiyon = FormMenu.ProgramVersiyonu;

                                erp.KullaniciRehberGorunum.Add(varolanlayout);
                            }
                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(MyRegAddress, LayoutGrid);
                    }
                    // Form settings go to the registry in both storage modes; only the grid layout
                    // follows the SQL setting.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
            }
            else
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // The lookup uses the same key and newest-Id rule as the save branch, so
                        // it reads back the record that save wrote.
                        KullaniciRehberGorunum varolanlayout = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (varolanlayout != null)
                        {
                            MemoryStream stream = new MemoryStream(varolanlayout.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, LayoutGrid);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(MyRegAddress, LayoutGrid);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(MyRegAddress, LayoutGrid);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }

        }
        /// <summary>
        /// Binds the data before restoring the layout, so the restored columns attach to an
        /// existing data source. When FormMenu.GridKolonlarınıYenidenAyarla is true, the stored
        /// layout is skipped and the designer layout stays.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

        }
        /// <summary>
        /// Reloads all operations of company FormMenu.SirketNo and rebinds the grid, then tries to
        /// restore the earlier focus. Projection property names must match the grid columns'
        /// FieldName values set in the designer, such as MakineTezgahIsDagilimTipiYazi and
        /// KullanimSayisi, or those columns stay empty.
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = this.gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from receteler in erp.UretimOperasyonlari
                            where receteler.SirketKodu == FormMenu.SirketNo
                            select new
                            {
                                // Each projected field becomes a DataTable column of the same
                                // name; Id is bound but its grid column is hidden, and edit and
                                // delete read it from the focused row.
                                SirketKodu = receteler.SirketKodu,
                                Aciklama = receteler.Aciklama,
                                Aktif = receteler.Aktif,
                                Degistiren = receteler.Degistiren,
                                DegistirenAdiSoyadi = receteler.DegistirenAdiSoyadi,
                                DegistirmeTarihi = receteler.DegistirmeTarihi,
                                Ekleyen = receteler.Ekleyen,
                                EklemeTarihi = receteler.EklemeTarihi,
                                EkleyenAdiSoyadi = receteler.EkleyenAdiSoyadi,
                                DkBasiMaliyet = receteler.DkBasiMaliyet,
                                DkBasiMaliyetHazirlik = receteler.DkBasiMaliyetHazirlik,
                                No = receteler.No,
                                Adi = receteler.Adi,
                                Id = receteler.Id,
                                SonucOperasyonu = receteler.SonucOperasyonu,
                                MakineTezgahIsDagilimTipi = receteler.MakineTezgahIsDagilimTipi,

                                /* MakineTezgahIsDagilimTipi (0 Tek Makine | 1 Tüm Müsait Makineler | 2 Tüm Makinalar) */
                                MakineTezgahIsDagilimTipiYazi = ((receteler.MakineTezgahIsDagilimTipi == 0) ? "Tek Müsait Makine Tezgaha Gönderilsin" : ((receteler.MakineTezgahIsDagilimTipi == 1) ? "Tüm Müsait Makine Tezgaha Gönderilsin" : ((receteler.MakineTezgahIsDagilimTipi == 2) ? "Tüm  Makine Tezgahlara Gönder" : ""))),

                                OperasyonTipiYazi = receteler.OperasyonTipiYazi,
                                KullanimSayisi = erp.UrunAgacOperasyonlari.Where(k => k.OperasyonId == receteler.Id).Select(k => k.Id).Count(),
                                OperasyonGrubu = receteler.OperasyonGrubu,
                                SecenekliOparasyon = receteler.SecenekliOparasyon,
                            };
                // The anonymous query results are turned into a DataTable before binding, and that
                // table is the grid's data source.
                DataTable dt = new System.Data.DataTable();
                dt = EntityGerecleri.LINQToDataTable(sorgu);
                gridControlListe.DataSource = dt;
                try
                {
                    // Tries the saved handle first. If setting it throws, it tries one row
                    // earlier, and after that the last row of the new table; after deleting the
                    // last of five rows (handle 4), the fallback would aim at handle 3.
                    this.gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        this.gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    { this.gridViewliste.FocusedRowHandle = dt.Rows.Count - 1; }
                }
            }
        }
        /// <summary>
        /// Layout is saved on every close except right after a reset, when saving would recreate
        /// the record the reset removed.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }

        }
        /// <summary>
        /// Nav bar link forwards to the menu item so the add-permission check is shared.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Requires add permission for this form's name, then opens the operation editor with
        /// GelenId 0 as an MDI child of the main menu form.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormOperasyonTanimiYeni yeni_form = new FormOperasyonTanimiYeni();
            yeni_form.GelenId = 0;
            yeni_form.MdiParent = frmana;
            yeni_form.Show();
        }
        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Requires edit permission and a focused data row; negative row handles, such as no focus,
        /// do nothing. The row's Id goes to the editor as GelenId, and only values above zero open
        /// it.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (this.gridViewliste.FocusedRowHandle <= -1)
            {
                return;
            }
            try
            {
                // Reading and converting the Id sits inside the try, so a missing or non-numeric
                // value ends the handler silently through the empty catch.
                int Id = System.Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (Id > 0)
                    {
                        FormOperasyonTanimiYeni yeni_form = new FormOperasyonTanimiYeni();
                        yeni_form.GelenId = Id;
                        yeni_form.MdiParent = frmana;
                        yeni_form.Show();
                    }
                }
            }
            catch
            {

            }
        }
        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Requires delete permission and a focused data row, asks for confirmation, and refuses
        /// when the operation is used in any product tree. Otherwise it deletes the operation's
        /// machine and bench link rows together with the operation in one SaveChanges, then reloads
        /// the list.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (this.gridViewliste.FocusedRowHandle <= -1)
            {
                return;
            }
            try
            {
                int Id = System.Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (Id > 0)
                    {
                        UretimOperasyonlari selected = erp.UretimOperasyonlari.Where(p => p.Id == Id).FirstOrDefault();
                        string sonuc = FormMesaj.ShowBox(selected.No + " Numaralı  Üretim Operasyonu Silinecek ? !", "  Üretim Operasyonu Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        // The message box answer "1" is the confirm button ("Sil"); any other
                        // answer aborts before anything is changed.
                        if (sonuc != "1") return;
                        IQueryable<UrunAgacOperasyonlari> urunagacoperasyonlari = erp.UrunAgacOperasyonlari.Where(det => det.OperasyonId == Id);
                        // Same reference rule as KullanimSayisi in listele: a count above zero
                        // means the operation appears in a product tree, so the delete stops
                        // there.
                        if (urunagacoperasyonlari.Count() > 0)
                        {
                            FormMesaj.ShowBox(selected.No + " Numaralı Üretim Operasyonu Ağaçlarda  Kullanılmış Silinemez!", " Üretim Operasyonu Silinemez!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            return;
                        }
                        IQueryable<UretimOperasyonMakineTezgahBaglanti> makinetezgah = erp.UretimOperasyonMakineTezgahBaglanti.Where(det => det.OperasyonId == Id);
                        // Link rows are marked Deleted before the operation is removed, and the
                        // single SaveChanges that follows writes both in one save.
                        foreach (UretimOperasyonMakineTezgahBaglanti detail in makinetezgah.ToList())
                        {
                            erp.Entry(detail).State = System.Data.Entity.EntityState.Deleted;
                        }
                        erp.UretimOperasyonlari.Remove(selected);
                        erp.SaveChanges();
                        // Reload after the delete; listele then falls back to a nearby row if the
                        // old focus handle is no longer valid.
                        listele();
                    }
                }
            }
            catch (Exception ess)
            {
                // Any failure in the lookup, confirmation or delete is shown with the exception
                // text, the inner exception and the stack trace.
                string msg = FormMesaj.ShowBox("Hata Oluştu :" + ess.ToString() + "\n" + ess.InnerException?.ToString() + "\n" + ess.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

            }
        }
        /// <summary>
        /// Manual refresh re-runs the full query; the grid layout is left as it is.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Exports the grid's current view to the PDF path the user chose; a cancelled dialog does
        /// nothing, and export errors are shown as a message.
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
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Opens DevExpress print preview of the grid as currently shown.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }
        /// <summary>
        /// Same flow as the PDF export but in xlsx format; the nav bar's Excel link forwards here.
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
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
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
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (this.gridViewliste.FocusedRowHandle <= -1)
            {
                return;
            }
            try
            {
                int ReceteId = System.Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "ReceteId").ToString());
            }
            catch
            {

            }
        }
        /// <summary>
        /// When colored rows are enabled in FormMenu, rows whose Aktif value is false get a light
        /// salmon background. Negative handles, which are not data rows, are skipped before the
        /// cell is read.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {

                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle < 0) return;
                bool Aktif = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                if (Aktif == false)
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                    return;
                }
            }
        }
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int Id = -1;
            if (this.gridViewliste.FocusedRowHandle <= -1)
            {
                return;
            }
            try
            {
                Id = System.Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
            }
            catch
            {
            }
        }
        /// <summary>
        /// Enter edits and Delete deletes through the menu items, so the same permission checks
        /// apply. End or Ctrl+Right jumps to the last row, and Home or Ctrl+Left to the first;
        /// Handled is set for these so the grid does not also move on its own.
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
                this.gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                this.gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                this.gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                this.gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }
        /// <summary>
        /// Double-click opens the focused row in the editor through the edit menu item.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// On right-click the context menu is shown only over a row cell; a click on headers or
        /// empty space hides it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (!hi.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        private void backgroundWorkerOto_DoWork(object sender, DoWorkEventArgs e)
        {

        }
        private void backgroundWorkerOto_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Deletes the user's newest stored layout record for this grid and sets
        /// GridLayoutKaydedilmeyecek before closing, so FormClosing does not save the current
        /// layout again. The form then closes, so the next open uses the designer or registry
        /// layout. Nothing happens when SQL storage is off.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        KullaniciRehberGorunum varolanlayout = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (varolanlayout != null)
                        { erp.KullaniciRehberGorunum.Remove(varolanlayout); }

                        erp.SaveChanges();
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

    }
}
