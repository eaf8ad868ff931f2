/*
 * Shows the current company's DBS records in a read-only grid and handles the grid's context menu
 * and nav-bar actions: new records, delete, marking collected or paid, Excel/PDF export and
 * printing. listele rebuilds the whole table from the database on load, on refresh, on the
 * closed-records checkbox and after a delete, then tries to restore the focused row. Nav-bar links
 * do no work themselves; they call PerformClick on the matching menu item, so permission checks
 * live only in the menu handlers. Grid layout is restored after the first listing and saved on
 * close, either in the KullaniciRehberGorunum table or in the registry. Resetting the layout sets
 * a flag that skips the save on close.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq.Expressions;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulBanka.DbsDts
{
    public partial class FormDbsKayitlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The main MDI form, looked up by name among open forms; new child forms get it as
        /// MdiParent. It is null if no form named FormMenu is open.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        /// <summary>
        /// Set by the caller before Load; when above 0, listele shows only that definition's
        /// records and adds its No to the title. The default 0 shows every definition of the
        /// company.
        /// </summary>
        public int gelentanimid = 0;
        /// <summary>
        /// Row handle focused before a reload, so listele can focus the same position after
        /// rebinding.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Set to true only after a layout reset, so FormClosing does not write the current layout
        /// back over the reset.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        public FormDbsKayitlari()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the Turkish UI culture applies to resources
            // loaded from here on, not to those the designer code above already loaded.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout; the SQL-or-registry choice
        /// comes from FormMenu.FormRehberGorunumleriniSqldeSakla. SQL rows are keyed by form, grid
        /// and user; the registry key is keyed only by form Name.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // When the user's setting is off, the filter is cleared before saving, so it is not
            // written into the stored layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            var options = new DevExpress.Utils.OptionsLayoutGrid();
            // Starts from defaults, then turns on every store flag, so columns, appearance, data
            // settings and format rules are all written and read with the same options.
            options.Reset();
            options.Columns.StoreAllOptions = true;
            options.Columns.StoreAppearance = true;
            options.Columns.StoreLayout = true;
            options.StoreAllOptions = true;
            options.StoreAppearance = true;
            options.StoreDataSettings = true;
            options.StoreVisualOptions = true;
            options.StoreFormatRules = true;
            var path = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            var stream = new System.IO.MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, options);
                            // If several rows match, the one with the highest Id is updated in
                            // place; otherwise a new row is added and stamped with the program
                            // version.
                            var kayitara = erp.KullaniciRehberGorunum.Where(x => x.FormName == this.Name && x.GridName == gridControlListe.Name && x.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayitara != null)
                            {
                                kayitara.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                var yenikayit = new KullaniciRehberGorunum();
                                yenikayit.LayoutStream = stream.ToArray();
                                yenikayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                yenikayit.GridName = gridControlListe.Name;
                                yenikayit.FormName = Name;
                                yenikayit.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(yenikayit);
                            }
                            erp.SaveChanges();
                        }
                        catch (Exception exs)
                        {
                            // A failed SQL save is only reported; the form still closes.
                            FormMesaj.ShowBox(exs.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(path, options);
                    }
                    // After saving, columns are fitted again, the auto filter row is forced on and
                    // the form's own settings are written to the registry.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Restore reads the newest matching SQL row; with no row, it falls back to
                        // the registry layout, which is also what a user gets right after a layout
                        // reset.
                        var kayitara = erp.KullaniciRehberGorunum.Where(x => x.FormName == this.Name && x.GridName == gridControlListe.Name && x.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayitara != null)
                        {
                            var stream = new System.IO.MemoryStream(kayitara.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, options);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(path, options);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(path, options);
                    }

                    // BestFitColumns sizes columns to their content, replacing restored widths,
                    // and the auto filter row is forced on even if the restored layout had it off.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }

        }


        /// <summary>
        /// Data is bound before the layout is restored. When FormMenu.GridKolonlarınıYenidenAyarla
        /// is true, no layout is restored and the designer columns stay.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
        /// <summary>
        /// Reloads the grid from the database and tries to keep the focus where it was; it may also
        /// extend the form title when gelentanimid is set.
        /// </summary>
        public void listele()
        {
            try
            {
                // Records the focused handle before the data source is replaced.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {

            }

            using (var erp = new Erp_EntitiyEntities())
            {
                // The two sources are joined through TanimId = dbs.Id and limited to the company
                // in FormMenu.SirketNo. Names for currency, account and bank come from per-row
                // lookups with FirstOrDefault, so a missing account or bank gives null in that
                // cell instead of dropping the row.
                var gelen = from dbshar in erp.BankaDbsKayitlari
                            from dbs in erp.BankaDbsTanimlari
                            where dbs.SirketKodu == FormMenu.SirketNo && dbshar.TanimId == dbs.Id
                            select new
                            {
                                // TuruYazi maps definition Turu 1 and 2 to text and anything else
                                // to an empty string. Odenecek and Tahsil split the amount by Turu
                                // and count only open rows (Kapandi null or false). Example: Turu
                                // 2, DovizTutar 1500, not closed gives Odenecek 1500 and Tahsil 0;
                                // once Kapandi is true both are 0, so the footer sums show only
                                // open amounts.
                                dbshar.Tarih,
                                dbshar.DovizTutar,
                                DovizTuruYazi = erp.Dovizturleri.Where(d => d.ID == dbshar.DovizTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault(),
                                dbshar.Id,
                                dbshar.Onaylandi,
                                dbshar.Kapandi,
                                dbshar.BelgeNo,
                                dbshar.VadeTarihi,
                                TuruYazi = dbs.Turu == 1 ? "Dbs Musteri Alınan Limiti" : dbs.Turu == 2 ? "Dbs Satıcı Verilen Limiti" : "",
                                CariKodu = erp.Cariler.Where(c => c.CariId == dbs.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == dbs.CariId).Select(c => c.Adi).FirstOrDefault(),
                                BankaKodu = erp.Bankalar.Where(c => c.ID == dbs.BankaId).Select(c => c.Kodu).FirstOrDefault(),
                                BankaAdi = erp.Bankalar.Where(c => c.ID == dbs.BankaId).Select(c => c.Adi).FirstOrDefault(),
                                Odenecek = dbshar.Kapandi != true && dbs.Turu == 2 ? dbshar.DovizTutar : (decimal)0.00,
                                Tahsil = dbshar.Kapandi != true && dbs.Turu == 1 ? dbshar.DovizTutar : (decimal)0.00,
                                dbs.No,
                                TanimId = dbshar.TanimId
                            };
                // "!= true" keeps rows whose Kapandi is false or null; only rows closed with true
                // are hidden.
                if (checkEditKapaliGizle.Checked == true)
                {
                    gelen = gelen.Where(son => son.Kapandi != true);
                }
                // The suffix is appended only if the title does not already end with it, so
                // repeated reloads do not stack it. If the definition no longer exists, the rows
                // are still filtered but the title is left unchanged.
                if (gelentanimid > 0)
                {
                    gelen = gelen.Where(son => son.TanimId == gelentanimid);
                    var varmi =erp.BankaDbsTanimlari.Where(t => t.Id == gelentanimid).FirstOrDefault();
                    if (varmi != null)
                    {
                        string baslikEki = " " + varmi.No + " Numaralı Dbs Hareketleri";
                        if (!this.Text.EndsWith(baslikEki))
                        {
                            this.Text += baslikEki;
                        }
                    }
                }
                // The converted result becomes the grid's data source, replacing the previous
                // table entirely.
                var veri = new DataTable();
                veri = gelen.LINQToDataTable();
                gridControlListe.DataSource = veri;
                // Tries the old handle first. If setting it throws, it tries the handle one above,
                // then the last row of the new table.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = veri.Rows.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// On right-click, the context menu is shown only over a row cell and hidden elsewhere, for
        /// example over headers or empty space.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info;
            info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (info.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Requires add permission, then opens the new-record form as an MDI child with gelenid 0
        /// and gelenTur 1, the type the menu text labels as received (collection). The list is not
        /// reloaded here.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            FormDbsKaydiYeni frm = new FormDbsKaydiYeni();
            frm.gelenid = 0;
            frm.gelenTur = 1;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Requires delete permission and a focused handle above -1, then asks for confirmation
        /// ("1" means Sil). Only after confirmation does it refuse a closed record. It then removes
        /// the linked account movement, if any, and the record together in one SaveChanges and
        /// reloads the list.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var AktifDbs = erp.BankaDbsKayitlari.Where(p => p.Id == id).FirstOrDefault();
                            // If the record was removed elsewhere, AktifDbs is null and reading
                            // BelgeNo throws; the catch below shows the message and nothing is
                            // saved in this context.
                            var sordurguOnayi = FormMesaj.ShowBox(AktifDbs.BelgeNo + " Açıklamalı Dbs Kaydı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (sordurguOnayi == "1")
                            {
                                if (AktifDbs.Kapandi == true)
                                {
                                    FormMesaj.ShowBox("Dbs Kaydı Ödenmiş Kapanamaz!", FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // The linked movement is matched by module 7, Turu 77 or 78, and
                                // both HareketBelgeId and DbsKayitId equal to the record's Id;
                                // Erp.OzelHesapBaglantiSil is called on its ID before it is
                                // removed.
                                var hesapgelen = erp.CariHareketleri.Where(p => p.HareketBelgeId == AktifDbs.Id && (int?)p.HareketModul == 7 && p.DbsKayitId == AktifDbs.Id && ((int?)p.Turu == 77 || (int?)p.Turu == 78)).FirstOrDefault();
                                if (hesapgelen != null)
                                {
                                    Erp.OzelHesapBaglantiSil(hesapgelen.ID, true);
                                    erp.CariHareketleri.Remove(hesapgelen);
                                }
                                erp.BankaDbsKayitlari.Remove(AktifDbs);
                                erp.SaveChanges();
                                listele();
                            }
                        }
                    }
                }
                catch (Exception exs)
                {
                    // Any failure in parsing the Id, loading or saving ends here with the
                    // exception message.
                    string ex = FormMesaj.ShowBox("Hata Oluştu :" + exs.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (ex.Equals("1"))
                    { }
                    if (ex.Equals("2"))
                    { }
                }
            }

        }

        /// <summary>
        /// Saves the layout on every close except one started by a layout reset.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Nav-bar links call PerformClick on the matching menu item, so the same permission checks
        /// and dialogs apply.
        /// </summary>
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

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid to the chosen .xlsx file; a cancelled dialog does nothing and export
        /// errors are shown in a message.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new System.Windows.Forms.SaveFileDialog();
            fileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(fileDialog.FileName);
                }

                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the Excel export, writing a PDF of the grid.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new System.Windows.Forms.SaveFileDialog();
            fileDialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            fileDialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(fileDialog.FileName);
                }

                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }

        }

        /// <summary>
        /// Opens the grid in a ribbon print preview, from which the user prints.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowRibbonPrintPreview();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Same forwarding as the handlers above, wired to the same nav-bar items.
        /// </summary>
        private void navBarItemYeni_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked_1(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Acts only when layouts are kept in SQL; with registry storage this item does nothing. It
        /// deletes the newest stored layout, sets the skip flag and closes the form, so the next
        /// open falls back to the registry layout.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        var kayitara = erp.KullaniciRehberGorunum.Where(x => x.FormName == this.Name && x.GridName == gridControlListe.Name && x.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayitara != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(kayitara);

                        }
                        erp.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;

                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception exs)
                    {
                        FormMesaj.ShowBox(exs.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }

        private void dbsKayıtlarıHareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Requires edit permission. For an open record it opens the collection/payment form with
        /// document type 51 when the record's Turu is 1 and 52 otherwise (for example Turu 2 gives
        /// 52), passing the record Id. Closed records only get a message.
        /// </summary>
        private void tahsilÖdemeYapıldıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var AktifDbs = erp.BankaDbsKayitlari.Where(p => p.Id == id).FirstOrDefault();
                            // A null record here throws, and the catch below reports it.
                            if (AktifDbs.Kapandi != true)
                            {
                                FormDbsTahsilOdeme frm = new FormDbsTahsilOdeme();
                                frm.gelenid = 0;
                                frm.MdiParent = frmana;
                                frm.gelenbelgeturu = AktifDbs.Turu == 1 ? 51 : 52;
                                frm.gelendbsKayitId = id;
                                frm.Show();
                            }
                            else
                            {
                                FormMesaj.ShowBox("Dbs Kapanmamış Kayıtlar Tahsilat Ödeme Yapılabilir.\nBu Kayıt Kapanmı.!", FormMesaj.MesajTuru.Hata);
                            }
                        }

                    }
                }
                catch (Exception exs)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + exs.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }


        }

        /// <summary>
        /// The designer sets EditValue before attaching this handler, so it does not fire during
        /// InitializeComponent; each later toggle reloads the list with the new filter.
        /// </summary>
        private void checkEditKapaliGizle_CheckedChanged(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Same as the received-record handler, but opens the new-record form with gelenTur 2, the
        /// type the menu text labels as given (payment).
        /// </summary>
        private void yeniVerilenDbsKaydıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            FormDbsKaydiYeni frm = new FormDbsKaydiYeni();
            frm.gelenid = 0;
            frm.gelenTur = 2;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Forwards to the given-record menu item so its permission check applies.
        /// </summary>
        private void navBarItem2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniVerilenDbsKaydıToolStripMenuItem.PerformClick();
        }
    }
}
