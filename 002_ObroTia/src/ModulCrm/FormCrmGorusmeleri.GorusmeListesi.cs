/*
 * Lists every meeting record in a read-only grid and runs the actions a user picks from the
 * context menu or the nav bar. Load binds the data through listele and then restores the saved
 * grid layout; closing saves the layout again unless a layout reset has just run. Each row action
 * reads the Id cell of the focused row, opens its own short-lived context, changes the database
 * and calls listele to rebuild the grid. The edit card and the account card are opened from here.
 * The edit card calls back into listele after finding this form among the open forms by its name.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity;
using System.Globalization;
using System.Threading;

namespace ObroTia.ModulCrm
{
    /// <summary>
    /// List screen for call records (CrmMusteriGorusme). Every load re-reads all records, and each
    /// row carries its latest action from CrmGorusmeAksiyon. The grid layout is saved per user, to
    /// SQL or to the registry.
    /// </summary>
    public class FormCrmGorusmeleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Found by name among the open forms and used as the MDI parent for the forms opened from
        /// here. It is null when no form named "FormMenu" is open.
        /// </summary>
        private FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        /// <summary>
        /// Holds a row handle, not a record Id. After a reload, focus returns to the same position,
        /// so an insert or delete above that position moves focus to a different record.
        /// </summary>
        private int seciliindexsatiri = 0;

        /// <summary>
        /// Set only by the layout reset. It stops the closing handler from writing the current
        /// layout back, which would undo the deletion.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// Only CurrentUICulture is changed, so resource lookups use Turkish while number and date
        /// formatting still follow CurrentCulture. The setting belongs to the UI thread, so it
        /// stays in force for every form on that thread after this one.
        /// </summary>
        public FormCrmGorusmeleri()
        {
            InitializeComponent();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// save=true writes the grid layout and save=false restores it. With
        /// FormRehberGorunumleriniSqldeSakla, the layout goes to KullaniciRehberGorunum, keyed by
        /// form name, grid name and user. Otherwise it goes to the registry key below. Form
        /// settings always use the registry, in both modes.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // For users who do not keep form filters, the active filter is dropped first, so a
            // save never writes it into the layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                // Clearing happens before both save and restore; on restore, a filter kept in the
                // stored layout still comes back with it.
                this.gridViewliste.ActiveFilter.Clear();
            }
            DevExpress.Utils.OptionsLayoutGrid optLayout = new DevExpress.Utils.OptionsLayoutGrid();
            // Reset to defaults, then store everything: column layout and appearance, data
            // settings (sorting, filtering, grouping), visual options and format rules. Save and
            // restore use this same options object, so both sides cover the same parts.
            optLayout.Reset();
            optLayout.Columns.StoreAllOptions = true;
            optLayout.Columns.StoreAppearance = true;
            optLayout.Columns.StoreLayout = true;
            optLayout.StoreAllOptions = true;
            optLayout.StoreAppearance = true;
            optLayout.StoreDataSettings = true;
            optLayout.StoreVisualOptions = true;
            optLayout.StoreFormatRules = true;

            //REGEDİTTE SAKLIYORUM!
            string parentKey = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;

            // The context is created for both modes; only the SQL branches query it.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    // The flag is read on each call, so changing it changes where the next save
                    // goes.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is written to memory first, and ToArray copies the whole
                            // written content into LayoutStream.
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, optLayout);
                            KullaniciRehberGorunum _kayit = new KullaniciRehberGorunum();
                            // Only the row with the highest Id is read or updated. If several rows
                            // exist for the same form, grid and user, the older ones are ignored
                            // by save, restore and reset alike.
                            _kayit = (from kayit in erp.KullaniciRehberGorunum
                                      where kayit.FormName == this.Name
                                          && kayit.GridName == gridControlListe.Name
                                          && kayit.KullaniciId == FormMenu.AktifKullanici.ID
                                      orderby kayit.Id descending
                                      select kayit).FirstOrDefault();

                            if (_kayit != null)
                            {
                                // _kayit is tracked by this context, so changing LayoutStream is
                                // enough for SaveChanges to issue an UPDATE.
                                _kayit.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // A first save creates the row with the full key: user, grid name
                                // and form name.
                                _kayit = new KullaniciRehberGorunum();
                                _kayit.LayoutStream = ms.ToArray();
                                _kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                _kayit.GridName = gridControlListe.Name;
                                _kayit.FormName = this.Name;
                                // Versiyon is written only when the row is first created. Later
                                // saves replace only LayoutStream, so the row keeps the version of
                                // its first save.
                                _kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(_kayit);
                            }
                            // One SaveChanges covers both the update and the insert case.
                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed SQL save is only reported. Nothing is written to the
                            // registry instead, and the form settings below are still saved.
                            string snc = FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // The key lives under HKEY_CURRENT_USER and is built from the form name
                        // only, so it is separate per Windows user but not per program user,
                        // unlike the SQL rows keyed by user Id.
                        gridViewliste.SaveLayoutToRegistry(parentKey, optLayout);
                    }
                    // Form settings are kept in the registry even when grid layouts go to SQL.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }

                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        KullaniciRehberGorunum _kayit = new KullaniciRehberGorunum();
                        _kayit = (from kayit in erp.KullaniciRehberGorunum
                                  where kayit.FormName == this.Name
                                      && kayit.GridName == gridControlListe.Name
                                      && kayit.KullaniciId == FormMenu.AktifKullanici.ID
                                  orderby kayit.Id descending
                                  select kayit).FirstOrDefault();

                        if (_kayit != null)
                        {
                            // The stored bytes are fed back with the same options that wrote them.
                            MemoryStream ms = new MemoryStream(_kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, optLayout);
                        }
                        else
                        {
                            // If this user has no SQL row yet, the registry layout is used. That
                            // way a layout saved before the switch to SQL still applies.
                            gridViewliste.RestoreLayoutFromRegistry(parentKey, optLayout);
                        }
                    }
                    else
                    {
                        // Registry mode reads only the registry; no SQL row is consulted.
                        gridViewliste.RestoreLayoutFromRegistry(parentKey, optLayout);
                    }
                    // Form settings are restored from the registry in both modes, as on save.
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// Binds the data first and then applies the saved layout. When
        /// GridKolonlarınıYenidenAyarla is set, no layout is restored and the designer columns stay
        /// as built.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            listele();

            // With the flag set, the designer layout is kept for this session, but closing still
            // saves it, which replaces the stored layout.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Rebuilds the whole list on a fresh context, so edits made in other forms show up only
        /// after this runs. The focused row handle is saved first and re-applied after binding.
        /// </summary>
        public void listele()
        {
            try
            {
                // Reading the handle here, before DataSource is replaced, is what lets the same
                // position be focused again after the rebind.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (var erp = new Erp_EntitiyEntities())
            {
                var aks = erp.CrmMusteriGorusme;
                // Each of the three values below is its own subquery, ordered by the action's
                // Tarih. The newest action therefore decides the satisfaction, time and type
                // shown. A record with no actions gets the default of each column.
                var vt = from crm in aks

                         select new
                         {
                             // Members that have no grid column, such as CariId or GorusZamani,
                             // are still in the bound table but are not shown by the designer
                             // columns.
                             crm.CariId,
                             crm.CariAdi,
                             crm.Tarih,
                             crm.Aciklamalar,
                             crm.CariKodu,
                             crm.CiroHedefi,
                             crm.Durumu,
                             crm.Email,
                             crm.Goruldu,
                             crm.GorusmeYapan,
                             crm.GorusulenKisi,
                             crm.GorusZamani,
                             crm.Id,
                             crm.IletiOnayi,
                             crm.Konu,
                             crm.KullaniciAdiSoyadi,
                             crm.KullaniciId,
                             crm.Meslek,
                             crm.OdemeAlindi,
                             crm.OdemeTutari,
                             crm.Olumlu,
                             crm.OnemSeviyesi,
                             crm.ReferansTuruYazi,
                             crm.SiparisAlindi,
                             crm.SiparisTutari,
                             crm.SonDurumZamani,
                             crm.Tel,
                             GorusmeMemnuniyeti = erp.CrmGorusmeAksiyon.Where(g => g.CrmGorusmeId == crm.Id).OrderByDescending(g => g.Tarih).Select(g => g.GorusmeMemnuniyeti).FirstOrDefault(),
                             SonAksiyonZamani = erp.CrmGorusmeAksiyon.Where(g=>g.CrmGorusmeId==crm.Id).OrderByDescending(g => g.Tarih).Select(g => g.Tarih).FirstOrDefault(),
                             SonAksiyon = erp.CrmGorusmeAksiyon.Where(g => g.CrmGorusmeId == crm.Id).OrderByDescending(g => g.Tarih).Select(g => g.AksiyonTipi).FirstOrDefault(),
                         };
                // ToList runs the whole projection, subqueries included, against the database.
                var liste = vt.ToList();
                DataTable dt = new DataTable();
                // Grid columns bind by FieldName, and those names match the member names of the
                // projection above. Renaming a member means renaming the matching FieldName as
                // well.
                dt = liste.LINQToDataTable();
                // Replacing DataSource rebinds the grid. The columns keep their settings because
                // they bind by FieldName, not by position.
                gridControlListe.DataSource = dt;

                // The focus fallback order is: the old handle, then one row above it, then the
                // last row of the new table.
                try
                {
                    // Example: with handle 7 saved, if setting 7 fails then 6 is tried, and if
                    // that also fails, the last row of a 5-row table, handle 4, is focused.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch { gridViewliste.FocusedRowHandle = dt.Rows.Count - 1; }
                }
            }
        }

        /// <summary>
        /// The context menu opens only for a right click over a row cell. Clicks on headers, the
        /// filter row or empty space hide it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            // CalcHitInfo turns the mouse point into the grid element under it, and that element
            // decides the menu state below.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);

            // Only the right button is handled; left clicks never change the menu's visibility.
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                {
                    contextMenuStrip1.Visible = true;
                }
            }
        }

        /// <summary>
        /// Opens the edit form with gelenid 0 for a new record. The form is non-modal and this list
        /// is not reloaded afterwards, so the user refreshes with Yenile.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCrmGorusmeYeni _FormCrmGorusmeYeni = new FormCrmGorusmeYeni();
            _FormCrmGorusmeYeni.gelenid = 0;
            // The new form becomes an MDI child of the main menu only while the active form is
            // visible.
            if (Form.ActiveForm.Visible)
            {
                _FormCrmGorusmeYeni.MdiParent = frmana;
            }
            // Show returns at once, so this handler ends while the card is still open.
            _FormCrmGorusmeYeni.Show();
        }
        /// <summary>
        /// Deletes the focused record after the user confirms, then rebuilds the list. The inner
        /// catch reports database failures with the full exception text.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles (the new-item row, the auto filter row, group rows) carry no
            // record, so nothing happens for them.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A missing Id cell fails here and is reported by the outer catch, using only
                    // the exception message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // The using covers only the if statement below, so the context is disposed
                        // when that block ends, after listele has already run on its own context.
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            // The entity is loaded into this context because Remove needs an
                            // instance tracked by the same context.
                            CrmMusteriGorusme _Crm = erp.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                            // The record is loaded before asking. Only the reply "1" deletes; any
                            // other reply leaves the record as it is.
                            string onay = FormMesaj.ShowBox(" Görüşme Kaydı Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (onay == "1")
                            {
                                erp.CrmMusteriGorusme.Remove(_Crm);
                                erp.SaveChanges();
                                // Example: deleting the record at handle 4 of 10 leaves focus on
                                // handle 4, which now holds the record that was at 5.
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The full exception text, stack trace included, is shown for database
                        // failures.
                        string onay = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string m = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (m.Equals("1"))
                    {
                    }
                    if (m.Equals("2"))
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Saves the layout on every close, except right after a layout reset.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Opens the edit card for the focused record's Id, non-modal. Any failure, such as a
        /// missing Id cell, is swallowed and nothing opens.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    FormCrmGorusmeYeni _FormCrmGorusmeYeni = new FormCrmGorusmeYeni();
                    // gelenid must be set before Show, because the card reads it in its Load
                    // handler.
                    _FormCrmGorusmeYeni.gelenid = id;
                    if (Form.ActiveForm.Visible)
                    {
                        _FormCrmGorusmeYeni.MdiParent = frmana;
                    }
                    _FormCrmGorusmeYeni.Show();
                }
                catch { }
            }
        }

        /// <summary>
        /// The nav bar links reuse the context menu handlers through PerformClick, so both entry
        /// points run the same code.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkPressed(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports what the grid view currently shows, with its filter, sort and column order, to
        /// the chosen file. Export errors are reported with the message only.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The filter allows only .xlsx; cancelling the dialog exports nothing.
            SaveFileDialog save1 = new SaveFileDialog();
            save1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (save1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(save1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the Excel export, writing a PDF of the current view.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save1 = new SaveFileDialog();
            save1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            save1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (save1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(save1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Opens the DevExpress ribbon print preview of the grid; printing and page setup happen
        /// from that window.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowRibbonPrintPreview();
        }

        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads from the database with a new context, which picks up changes written anywhere
        /// else.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Opens the account card prefilled with the name, e-mail and phone, and waits for it to
        /// close. That wait is why the e-mail lookup below can find a card that was just saved.
        /// </summary>
        private void cariHesapKartınaAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // The Id comes from the grid row, and the record itself is reloaded below, so its
                // current database values are used rather than the listed ones.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    CrmMusteriGorusme crmMusteri;
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        // The record stays tracked by this context while the dialog is open, so
                        // the changes below are saved with one SaveChanges.
                        crmMusteri = erp.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();

                        // The new account card is prefilled but not linked to the record by Id;
                        // the link is made afterwards by e-mail.
                        FormCariYeni frmCariYeni = new FormCariYeni();
                        // Example: CariAdi "Acar Ltd" and GorusulenKisi "Deniz" give "Acar Ltd
                        // Deniz".
                        frmCariYeni.GelenCariAdi = crmMusteri.CariAdi + " " + crmMusteri.GorusulenKisi;
                        frmCariYeni.GelenEmail = crmMusteri.Email;
                        frmCariYeni.GelenTel = crmMusteri.Tel;
                        // ShowDialog blocks until the account card closes. Its result is not
                        // checked, so the steps below run whether or not a card was saved.
                        frmCariYeni.ShowDialog();

                        // This status is written without a CrmGorusmeAksiyon row, so SonAksiyon in
                        // the list keeps showing the previous action, unlike a change made through
                        // DurumDegistir.
                        crmMusteri.Durumu = "Cari Kartı Açıldı.";
                        crmMusteri.SonDurumZamani = DateTime.Now;
                        // The record is linked by e-mail match, and the first matching account is
                        // taken. With no match, CariId keeps its previous value while the status
                        // still changes.
                        var ss = erp.Cariler.Where(c => c.Email == crmMusteri.Email).FirstOrDefault();
                        if (ss != null)
                        {
                            crmMusteri.CariId = ss.CariId;
                        }
                        erp.SaveChanges();
                        listele();
                    }
                }
                catch (Exception ex)
                {
                    string m = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Each status item passes a fixed text that is stored as both Durumu and AksiyonTipi. The
        /// stored text can differ from the menu caption: "Satışa Dönüştü" stores "Satışa
        /// Dönüştü(Başarılı)", and "İletişim Kurulamıyor." stores the text without the period.
        /// </summary>
        private void ilgisizToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DurumDegistir("İlgisiz");
        }

        private void satışaDönüştüToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DurumDegistir("Satışa Dönüştü(Başarılı)");
        }

        private void tekrarAranacakToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DurumDegistir("Tekrar Aranacak");
        }

        private void iletişimKurulamıyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DurumDegistir("İletişim Kurulamıyor");
        }

        /// <summary>
        /// Writes the new status and logs it as an action in a single SaveChanges call, so both are
        /// stored together or neither is. The Durum text becomes both Durumu and the action type
        /// shown as SonAksiyon.
        /// </summary>
        private void DurumDegistir(string Durum)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Id comes from the focused row's Id cell; a value that is not positive skips
                    // the update silently.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            CrmMusteriGorusme _Crm = erp.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                            // Durumu is overwritten whatever it held before, including the edit
                            // card's choices Açık, Takipte or Kapandı.
                            _Crm.Durumu = Durum;
                            _Crm.SonDurumZamani = DateTime.Now;
                            // Tarih is the same value as SonDurumZamani, so listele treats this
                            // action as the newest unless another action has a later Tarih.
                            // Example: a status set at 14:05 outranks an action dated 14:00, but
                            // not one dated the next day.
                            CrmGorusmeAksiyon _CrmGorusmeAksiyon = new CrmGorusmeAksiyon
                            {
                                CrmGorusmeId = id,
                                AksiyonTipi = Durum,
                                Tarih = _Crm.SonDurumZamani,
                                Aciklama = "",
                                OlusturmaZamani = DateTime.Now,
                                Olusturan = FormMenu.AktifKullanici.AdiSoyadi
                            };
                            erp.CrmGorusmeAksiyon.Add(_CrmGorusmeAksiyon);

                            erp.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Database failures show the full exception text, while a failure reading
                        // the Id, caught below, shows only the message.
                        string onay = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string m = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (m.Equals("1"))
                    {
                    }
                    if (m.Equals("2"))
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Works only when layouts are kept in SQL; in registry mode this menu item does nothing.
        /// It deletes this user's newest layout row, then closes the form without saving, so the
        /// next open starts from the designer layout.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // Same newest-row query as in gridlayoutduzenle, so the row removed is the
                        // one that save and restore use.
                        var _kayit = (from kayit in erp.KullaniciRehberGorunum
                                      where kayit.FormName == this.Name
                                      && kayit.GridName == this.gridControlListe.Name
                                      && kayit.KullaniciId == FormMenu.AktifKullanici.ID
                                      orderby kayit.Id descending
                                      select kayit).FirstOrDefault();

                        // With no row to delete, SaveChanges has nothing to write, yet the flag is
                        // still set and the form still closes.
                        if (_kayit != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(_kayit);
                        }

                        erp.SaveChanges();
                        // The flag must be set before Close below, because Close raises
                        // FormClosing, which reads it.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);

                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        // On failure the flag stays false and the form stays open, so a later
                        // close still saves the layout.
                        string snc = FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void yeniSözleşmeOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // A contract needs a linked CariId, which the account transfer sets by e-mail
                // match and the edit card sets from its lookup.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        // The record is read again by key to get its current CariId, which may
                        // have changed since the list was loaded.
                        CrmMusteriGorusme _Crm = erp.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                        // CariId is nullable, and a null compares as not greater than 0. A record
                        // never linked to an account therefore gets the message below instead of a
                        // contract form.
                        if (_Crm.CariId > 0)
                        {
                            try
                            {
                                FormSozlesmeYeni _FormSozlesmeYeni = new FormSozlesmeYeni();
                                // GelenId 0 opens the contract form for a new contract, with the
                                // record's account preselected.
                                _FormSozlesmeYeni.GelenId = 0;
                                // .Value is reached only after the check above passed, which
                                // happens only for a non-null CariId.
                                _FormSozlesmeYeni.GelenCariId = _Crm.CariId.Value;
                                if (Form.ActiveForm.Visible)
                                {
                                    _FormSozlesmeYeni.MdiParent = frmana;
                                }
                                // Non-modal: the list does not wait for the contract form.
                                _FormSozlesmeYeni.Show();
                            }
                            catch (Exception ex)
                            {
                                string m = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {
                             // Shown when the record has no linked account; no form opens.
                             string onay = FormMesaj.ShowBox("Hata Oluştu : Önce Cari Hesap Kartı Oluşturulmalı Aktarılmalı!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch (Exception ex)
                {
                    string m = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the action list of the focused record as an MDI child of the main menu. It is
        /// given the record Id.
        /// </summary>
        private void aksiyonlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike the other row actions, this one always sets the MDI parent, and any failure
            // is swallowed without a message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CrmMusteriGorusme _Crm = erp.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                          
                                try
                                {
                                    FormCrmGorusmeAksiyon _FormCrmGorusmeAksiyon = new FormCrmGorusmeAksiyon();
                                    _FormCrmGorusmeAksiyon.MdiParent = frmana;
                                    // GelenId is set before Show, so the action list opens for
                                    // this record.
                                    _FormCrmGorusmeAksiyon.GelenId = id;
                                    _FormCrmGorusmeAksiyon.Show();
                                }
                                catch { }
                            }
                        }
                }
                catch { }
            }
        }

        /// <summary>
        /// Container for designer components such as the image list and the context menu; it is
        /// disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer components are disposed only on an explicit Dispose call, not from the
        /// finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It sets the form Name "FormCrmGorusmeleri", which the edit card
        /// uses to find this list and which keys the stored layouts, and it wires Load and
        /// FormClosing to the FormFirmaKrediKarti handlers. The grid is read-only, with an auto
        /// filter row and a footer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCrmGorusmeleri));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aksiyonlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cariHesapKartınaAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.yeniSözleşmeOluşturToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.durumDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ilgisizToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.satışaDönüştüToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tekrarAranacakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iletişimKurulamıyorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRatingControl1 = new DevExpress.XtraEditors.Repository.RepositoryItemRatingControl();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRatingControl2 = new DevExpress.XtraEditors.Repository.RepositoryItemRatingControl();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRatingControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRatingControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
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
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1090, 633);
            this.splitContainer2.SplitterDistance = 917;
            this.splitContainer2.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(917, 633);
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
            this.repositoryItemComboBox2,
            this.repositoryItemRatingControl1,
            this.repositoryItemRatingControl2});
            this.gridControlListe.Size = new System.Drawing.Size(911, 613);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.silToolStripMenuItem,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator3,
            this.aksiyonlarToolStripMenuItem,
            this.toolStripSeparator6,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.cariHesapKartınaAktarToolStripMenuItem,
            this.toolStripSeparator5,
            this.yeniSözleşmeOluşturToolStripMenuItem,
            this.toolStripSeparator2,
            this.durumDeğiştirToolStripMenuItem,
            this.toolStripSeparator4,
            this.rehberDüzeniniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(203, 326);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // aksiyonlarToolStripMenuItem
            // 
            this.aksiyonlarToolStripMenuItem.Name = "aksiyonlarToolStripMenuItem";
            this.aksiyonlarToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.aksiyonlarToolStripMenuItem.Text = "Aksiyonlar";
            this.aksiyonlarToolStripMenuItem.Click += new System.EventHandler(this.aksiyonlarToolStripMenuItem_Click);
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(199, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
            // 
            // cariHesapKartınaAktarToolStripMenuItem
            // 
            this.cariHesapKartınaAktarToolStripMenuItem.Name = "cariHesapKartınaAktarToolStripMenuItem";
            this.cariHesapKartınaAktarToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.cariHesapKartınaAktarToolStripMenuItem.Text = "Cari Hesap Kartına Aktar";
            this.cariHesapKartınaAktarToolStripMenuItem.Click += new System.EventHandler(this.cariHesapKartınaAktarToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(199, 6);
            // 
            // yeniSözleşmeOluşturToolStripMenuItem
            // 
            this.yeniSözleşmeOluşturToolStripMenuItem.Name = "yeniSözleşmeOluşturToolStripMenuItem";
            this.yeniSözleşmeOluşturToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.yeniSözleşmeOluşturToolStripMenuItem.Text = "Yeni Sözleşme Oluştur";
            this.yeniSözleşmeOluşturToolStripMenuItem.Click += new System.EventHandler(this.yeniSözleşmeOluşturToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(199, 6);
            // 
            // durumDeğiştirToolStripMenuItem
            // 
            this.durumDeğiştirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ilgisizToolStripMenuItem,
            this.satışaDönüştüToolStripMenuItem,
            this.tekrarAranacakToolStripMenuItem,
            this.iletişimKurulamıyorToolStripMenuItem});
            this.durumDeğiştirToolStripMenuItem.Name = "durumDeğiştirToolStripMenuItem";
            this.durumDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.durumDeğiştirToolStripMenuItem.Text = "Durum Değiştir";
            // 
            // ilgisizToolStripMenuItem
            // 
            this.ilgisizToolStripMenuItem.Name = "ilgisizToolStripMenuItem";
            this.ilgisizToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.ilgisizToolStripMenuItem.Text = "İlgisiz";
            this.ilgisizToolStripMenuItem.Click += new System.EventHandler(this.ilgisizToolStripMenuItem_Click);
            // 
            // satışaDönüştüToolStripMenuItem
            // 
            this.satışaDönüştüToolStripMenuItem.Name = "satışaDönüştüToolStripMenuItem";
            this.satışaDönüştüToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.satışaDönüştüToolStripMenuItem.Text = "Satışa Dönüştü";
            this.satışaDönüştüToolStripMenuItem.Click += new System.EventHandler(this.satışaDönüştüToolStripMenuItem_Click);
            // 
            // tekrarAranacakToolStripMenuItem
            // 
            this.tekrarAranacakToolStripMenuItem.Name = "tekrarAranacakToolStripMenuItem";
            this.tekrarAranacakToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.tekrarAranacakToolStripMenuItem.Text = "Tekrar Aranacak";
            this.tekrarAranacakToolStripMenuItem.Click += new System.EventHandler(this.tekrarAranacakToolStripMenuItem_Click);
            // 
            // iletişimKurulamıyorToolStripMenuItem
            // 
            this.iletişimKurulamıyorToolStripMenuItem.Name = "iletişimKurulamıyorToolStripMenuItem";
            this.iletişimKurulamıyorToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.iletişimKurulamıyorToolStripMenuItem.Text = "İletişim Kurulamıyor.";
            this.iletişimKurulamıyorToolStripMenuItem.Click += new System.EventHandler(this.iletişimKurulamıyorToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(199, 6);
            // 
            // rehberDüzeniniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Name = "rehberDüzeniniSıfırlaToolStripMenuItem";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Text = "Rehber Düzenini Sıfırla";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22});
            this.gridViewliste.CustomizationFormBounds = new System.Drawing.Rectangle(1049, 589, 210, 172);
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TUTAR", null, "")});
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Id";
            this.gridColumn14.FieldName = "Id";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 61;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tarih";
            this.gridColumn2.FieldName = "Tarih";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 106;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Aciklama (Detaylar)";
            this.gridColumn6.FieldName = "Aciklamalar";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 197;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Cari Adi";
            this.gridColumn1.FieldName = "CariAdi";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 110;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "CariKodu";
            this.gridColumn3.FieldName = "CariKodu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "GorusulenKisi";
            this.gridColumn4.FieldName = "GorusulenKisi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 145;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "GorusmeYapan";
            this.gridColumn5.FieldName = "GorusmeYapan";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 10;
            this.gridColumn5.Width = 103;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Konu (İlgilenilen Ürün)";
            this.gridColumn7.FieldName = "Konu";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 129;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "SiparisAlindi";
            this.gridColumn8.FieldName = "SiparisAlindi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 12;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "OdemeAlindi";
            this.gridColumn9.FieldName = "OdemeAlindi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 13;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ciro Hedefi";
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "CiroHedefi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Önem Seviyesi";
            this.gridColumn11.ColumnEdit = this.repositoryItemRatingControl1;
            this.gridColumn11.FieldName = "OnemSeviyesi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 7;
            this.gridColumn11.Width = 97;
            // 
            // repositoryItemRatingControl1
            // 
            this.repositoryItemRatingControl1.AutoHeight = false;
            this.repositoryItemRatingControl1.Name = "repositoryItemRatingControl1";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Ileti Onayi";
            this.gridColumn12.FieldName = "IletiOnayi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 9;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Referans Kanalı";
            this.gridColumn13.FieldName = "ReferansTuruYazi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 6;
            this.gridColumn13.Width = 137;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Meslek";
            this.gridColumn15.FieldName = "Meslek";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Tel";
            this.gridColumn16.FieldName = "Tel";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "E-Posta";
            this.gridColumn17.FieldName = "Email";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 16;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Durumu";
            this.gridColumn18.FieldName = "Durumu";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 17;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "SonDurumZamani";
            this.gridColumn19.DisplayFormat.FormatString = "g";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn19.FieldName = "SonDurumZamani";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 18;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Memnuniyet Durumu";
            this.gridColumn20.ColumnEdit = this.repositoryItemRatingControl2;
            this.gridColumn20.FieldName = "GorusmeMemnuniyeti";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 19;
            // 
            // repositoryItemRatingControl2
            // 
            this.repositoryItemRatingControl2.AutoHeight = false;
            this.repositoryItemRatingControl2.Name = "repositoryItemRatingControl2";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Son Aksiyon Zamanı";
            this.gridColumn21.DisplayFormat.FormatString = "g";
            this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn21.FieldName = "SonAksiyonZamani";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 20;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Son Aksiyon";
            this.gridColumn22.FieldName = "SonAksiyon";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 21;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainer3.Size = new System.Drawing.Size(169, 633);
            this.splitContainer3.SplitterDistance = 584;
            this.splitContainer3.TabIndex = 3;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2,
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
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 169;
            this.navBarControl1.Size = new System.Drawing.Size(169, 584);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 1;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag)
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop)
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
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
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Bilgi";
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1)});
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Durumu";
            this.navBarItem1.Name = "navBarItem1";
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
            this.navBarItemExcel.LinkPressed += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkPressed);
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
            this.navBarItemYazdir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.LargeImage")));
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
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.checkBoxAktif);
            this.groupBox2.Controls.Add(this.checkBoxPasif);
            this.groupBox2.Location = new System.Drawing.Point(3, 443);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(164, 111);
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
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(199, 6);
            // 
            // FormCrmGorusmeleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 633);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormCrmGorusmeleri";
            this.Text = "Potansiyel Müşteri (Görüşme Kayıtları)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFirmaKrediKarti_FormClosing);
            this.Load += new System.EventHandler(this.FormFirmaKrediKarti_Load);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRatingControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRatingControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Images for the nav bar, chosen by index: 8 Yeni, 14 Düzenle, 4 Sil, 11 Excel, 13 PDF, 12
        /// Yazdır.
        /// </summary>
        private System.Windows.Forms.ImageList ımageList1;
        /// <summary>
        /// The left panel holds the grid; the right panel holds the nav bar and the Filtreler
        /// group.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Its Name is the GridName part of the SQL layout key.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlListe;
        /// <summary>
        /// The one view whose layout is saved and restored and whose FocusedRowHandle each row
        /// action reads.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        /// <summary>
        /// Its Yeni, Düzenle, Sil, Excel, PDF and Yazdır links forward to the matching context menu
        /// items.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        /// <summary>
        /// Assigned to the grid as its ContextMenuStrip; MouseUp then shows or hides it depending
        /// on what was clicked.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        /// <summary>
        /// Shows the Id field, the key each row action reads from the focused row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem cariHesapKartınaAktarToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        /// <summary>
        /// Shows OnemSeviyesi through the rating editor, so the number entered on the edit card
        /// appears as a rating.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        /// <summary>
        /// Rating editor for OnemSeviyesi.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        /// <summary>
        /// Durumu, written by the edit card, the status items and the account transfer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        /// <summary>
        /// SonDurumZamani in the general date-time format "g". It is updated by a save from the
        /// edit card, by each status change and by the account transfer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Parent of the four status items; it has no Click handler of its own.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem durumDeğiştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ilgisizToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışaDönüştüToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tekrarAranacakToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iletişimKurulamıyorToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Runs the layout reset, which acts only in SQL mode.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// Opens the contract form, but only for records already linked to an account.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem yeniSözleşmeOluşturToolStripMenuItem;
        /// <summary>
        /// Opens the action list of the focused record.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem aksiyonlarToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// Bound to GorusmeMemnuniyeti, taken from the newest action.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl2;
        /// <summary>
        /// SonAksiyonZamani, taken from the newest action and shown in the "g" date-time format.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        /// <summary>
        /// SonAksiyon, the AksiyonTipi of the newest action; status changes made from the menu
        /// appear here.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
    }
}
