/*
 * Shows every variant of one material in a grid with the quantity already entered for each, and
 * writes the edited quantities back to BelgeDetayVaryantlar. The caller must set GelenMalzemeId,
 * GelenGuid, GelenKalemSira, GelenBelgeDetayId and GelenCarpan before the form loads, because Load
 * calls listele, which reads them to build its queries. listele drops the dimension columns that
 * no variant of the material uses. It binds the result to the grid, and simpleButtonTamam_Click
 * reads the grid rows back by their hidden Id and Miktar cells. Grid layout can be saved to and
 * restored from SQL or the registry, and the reset menu item deletes the SQL copy.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using System.IO;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulMalzemeVaryant
{
    public partial class FormMalzemeVaryantMiktarGirisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looks up the open menu form by name and uses it as the MDI parent for the variant editor
        /// forms opened below; when no form of that name is open the indexer returns null and so
        /// does the cast.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Material whose variants are listed; every query in listele and the Tamam handler filters
        /// on it or on variant rows derived from it.
        /// </summary>
        public int GelenMalzemeId = 0;
        public string GelenGuid;
        /// <summary>
        /// A value above zero selects the path for an already saved document line (rows keyed by
        /// BelgeDetayId); zero selects the temporary path keyed by GelenGuid plus GelenKalemSira.
        /// </summary>
        public int GelenBelgeDetayId = 0;
        /// <summary>
        /// Used only on the temporary path: when positive, AnaMiktar = Miktar × GelenCarpan,
        /// otherwise AnaMiktar equals Miktar.
        /// </summary>
        public decimal GelenCarpan = 0;
        public int GelenKalemSira = 0;

        /// <summary>
        /// Focused row handle remembered by listele before rebinding, so a refresh returns the user
        /// to the same row.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Set to true after the layout reset so that closing the form does not write the old
        /// layout back.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        public FormMalzemeVaryantMiktarGirisi()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it only affects UI resources looked up later on
            // this thread, not the designer controls already built.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// Saves (save = true) or restores (save = false) the grid layout, storing it in SQL when
        /// FormRehberGorunumleriniSqldeSakla is set and in the registry otherwise; form settings
        /// always go through the registry.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {


            // The active filter is cleared before both save and restore when the user does not
            // keep filters, so no filter gets stored with the layout.
            if (ObroTia.FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // Resets the layout options and then turns on every stored category, including
            // appearance, data settings and format rules, so a restore brings back the grid
            // exactly as it was saved.
            OptionsLayoutGrid optionsLayoutGrid = new OptionsLayoutGrid();
            optionsLayoutGrid.Reset();
            optionsLayoutGrid.Columns.StoreAllOptions = true;
            optionsLayoutGrid.Columns.StoreAppearance = true;
            optionsLayoutGrid.Columns.StoreLayout = true;
            optionsLayoutGrid.StoreAllOptions = true;
            optionsLayoutGrid.StoreAppearance = true;
            optionsLayoutGrid.StoreDataSettings = true;
            optionsLayoutGrid.StoreVisualOptions = true;
            optionsLayoutGrid.StoreFormatRules = true;

            // The key ends with the form's Name, which gives each form its own registry layout.
            string adres =
                "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" +
                this.Name;

            using (var erp = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (ObroTia.FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            var ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, optionsLayoutGrid);

                            // Picks the newest record (highest Id) for this form, grid and user;
                            // if there are several, only that one is overwritten.
                            var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == ObroTia.FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                            if (kayit != null)
                            {
                                kayit.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // No record yet, so a new one is inserted and stamped with the
                                // program version it was saved from.
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = ms.ToArray();
                                kayit.KullaniciId = ObroTia.FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(kayit);
                            }


                            erp.SaveChanges();

                        }
                        catch (Exception exx)
                        {
                            // Save failures are reported in a message box instead of being thrown,
                            // so closing the form still goes ahead.
                            FormMesaj.ShowBox(exx.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(adres, optionsLayoutGrid);
                    }

                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {

                    if (ObroTia.FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == ObroTia.FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        // When SQL mode is on but this user has no stored row yet, the layout
                        // falls back to the registry copy.
                        if (kayit != null)
                        {
                            MemoryStream ms = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, optionsLayoutGrid);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(adres, optionsLayoutGrid);
                        }

                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(adres, optionsLayoutGrid);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }


        }


        private void FormCariler_Load(object sender, EventArgs e)
        {


            // If the user lacks menu permission for this form and is not an admin, the close is
            // posted with BeginInvoke so it runs after Load returns, and no data is loaded.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, 0) == false)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    this.BeginInvoke(new MethodInvoker(Close));
                    return;
                }
            }

            listele();
            return;
        }

        public void listele()
        {
            try
            {
                // Remembers the focused row so it can be restored after the grid is rebound.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (var erp = new Erp_EntitiyEntities())
            {
                // Each of these eight checks runs its own count query and sets its flag when at
                // least one variant of the material has a non-zero id for that dimension; a false
                // flag later removes the matching column.
                var varyantVarMi = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantRenkDetayId > 0).Count() > 0)
                {
                    varyantVarMi = true;
                }

                var varyantVarMiB = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantBedenDetayId > 0).Count() > 0)
                {
                    varyantVarMiB = true;
                }

                var varyantVarMiK = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantKavalaDetayId > 0).Count() > 0)
                {
                    varyantVarMiK = true;
                }


                var varyantVarMiD1 = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger1Id > 0).Count() > 0)
                {
                    varyantVarMiD1 = true;
                }

                var varyantVarMiD2 = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger2Id > 0).Count() > 0)
                {
                    varyantVarMiD2 = true;
                }

                var varyantVarMiD3 = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger3Id > 0).Count() > 0)
                {
                    varyantVarMiD3 = true;
                }

                var varyantVarMiD4 = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger4Id > 0).Count() > 0)
                {
                    varyantVarMiD4 = true;
                }

                var varyantVarMiD5 = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger5Id > 0).Count() > 0)
                {
                    varyantVarMiD5 = true;
                }

                // Nothing runs here; the query is composed into the projection below and runs as
                // one statement at ToList.
                var varytantgetir = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId);

                // Each dimension name is a subquery on VaryantDetaylari, so a missing detail gives
                // null instead of an exception under LINQ to Entities. Miktar comes from the
                // temporary row (same guid and KalemSira, BelgeDetayId 0) or from the saved row
                // for GelenBelgeDetayId. With GelenBelgeDetayId = 0 the second branch cannot
                // match, so only temporary rows count.
                var liste = varytantgetir.Select(vt => new { Id = vt.Id, Renk = erp.VaryantDetaylari.Where( r => r.Id ==  vt.VaryantRenkDetayId).FirstOrDefault().Aciklama, RenkStr = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantRenkDetayId).FirstOrDefault().Renk, Beden = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantBedenDetayId).FirstOrDefault().Aciklama, Kavala = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantKavalaDetayId).FirstOrDefault().Aciklama, Ebat = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger1Id).FirstOrDefault().Aciklama, Diger2 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger2Id).FirstOrDefault().Aciklama, Diger3 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger3Id).FirstOrDefault().Aciklama, Diger4 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger4Id).FirstOrDefault().Aciklama, Diger5 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger5Id).FirstOrDefault().Aciklama, Barkod = vt.Barkod, Miktar = erp.BelgeDetayVaryantlar.Where(bd => bd.MalzemeId == vt.MalzemeId && bd.MalzemeVaryantBagId == vt.Id && ((bd.GuidTemp == this.GelenGuid && bd.BelgeDetayId == 0 && bd.KalemSira == this.GelenKalemSira) || (bd.BelgeDetayId == this.GelenBelgeDetayId && bd.BelgeDetayId != 0 && bd.BelgeDetayId != null))).FirstOrDefault().Miktar }).ToList();

                DataTable dt = new DataTable();

                // The removals below rely on the table's columns being named after the anonymous
                // type's properties.
                dt = EntityGerecleri.LINQToDataTable(liste);

          
                // Columns are pruned only when there are rows; an empty result keeps whatever
                // columns the conversion produced.
                if (dt.Rows.Count > 0)
                {
                    if (varyantVarMi == false)
                    {
                        // Renk and RenkStr go together, because RenkStr only carries the color
                        // value that is drawn behind the Renk cell.
                        dt.Columns.Remove("Renk");
                        dt.Columns.Remove("RenkStr");
                    }
                    if (varyantVarMiB == false)
                    {
                        dt.Columns.Remove("Beden");
                    }
                    if (varyantVarMiK == false)
                    {
                        dt.Columns.Remove("Kavala");
                    }
                    if (varyantVarMiD1 == false)
                    {
                        dt.Columns.Remove("Ebat");
                    }
                    if (varyantVarMiD2 == false)
                    {
                        dt.Columns.Remove("Diger2");
                    }
                    if (varyantVarMiD3 == false)
                    {
                        dt.Columns.Remove("Diger3");
                    }
                    if (varyantVarMiD4 == false)
                    {
                        dt.Columns.Remove("Diger4");
                    }
                    if (varyantVarMiD5 == false)
                    {
                        dt.Columns.Remove("Diger5");
                    }

                }

                gridControlListe.DataSource = dt;
             

                // Each column lookup sits in its own try because the column may have been removed
                // above; a failed lookup is swallowed and the remaining settings still run.
                try
                {
                    // RenkStr is hidden but kept, because gridViewliste_RowCellStyle reads it; Id
                    // is hidden but read back by the Tamam handler to find each variant.
                    gridViewliste.Columns["RenkStr"].Visible = false;
                    gridViewliste.Columns["Id"].Visible = false;
                }
                catch { }
                gridViewliste.BestFitColumns();

                try
                {
                    // The descriptive columns are made read-only one by one so that editing is
                    // steered to Miktar.
                    gridViewliste.Columns["Id"].OptionsColumn.ReadOnly = true;
                }
                catch { }
                try
                {
                    gridViewliste.Columns["RenkStr"].OptionsColumn.ReadOnly = true;
                }
                catch { }
                try
                {
                    gridViewliste.Columns["Beden"].OptionsColumn.ReadOnly = true;
                }
                catch { }
                try
                {
                    gridViewliste.Columns["Kavala"].OptionsColumn.ReadOnly = true;
                }
                catch { }
                try
                {
                    gridViewliste.Columns["Ebat"].OptionsColumn.ReadOnly = true;
                }
                catch { }
                try
                {
                    gridViewliste.Columns["Diger2"].OptionsColumn.ReadOnly = true;
                }
                catch { }
                try
                {
                    gridViewliste.Columns["Diger3"].OptionsColumn.ReadOnly = true;
                }
                catch { }
                try
                {
                    gridViewliste.Columns["Diger4"].OptionsColumn.ReadOnly = true;
                }
                catch { }
                try
                {
                    gridViewliste.Columns["Diger5"].OptionsColumn.ReadOnly = true;
                }
                catch { }


                // N1 shows one decimal place; a stored 12.34 displays as 12.3 while the cell value
                // itself is unchanged.
                gridViewliste.Columns["Miktar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Miktar"].DisplayFormat.FormatString = "N1";

                try
                {
                    // Miktar is the column the user edits; the Tamam handler reads its values
                    // back.
                    gridViewliste.Columns["Miktar"].OptionsColumn.ReadOnly = false;
                }
                catch { }

                // Tries the remembered row first, then the row above it, then the last row of the
                // new table.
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
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
            return;
        }




        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
            }
            return;
        }

        /// <summary>
        /// Requires add permission and then opens the variant editor with GelenId 0, under the menu
        /// form.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            FormMalzemeVaryantYeni frm = new FormMalzemeVaryantYeni();
            frm.GelenId = 0;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Requires edit permission and opens the editor for the focused row's Id; an unreadable or
        /// non-positive Id opens nothing.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int seciliID = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (seciliID > 0)
                    {
                        FormMalzemeVaryantYeni frm = new FormMalzemeVaryantYeni();
                        frm.GelenId = seciliID;
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Reloading goes through listele, which keeps the focused row where it can.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }


        /// <summary>
        /// Navigation-bar links forward to the context-menu items with PerformClick, so each export
        /// is done by a single handler.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid as it is shown to the chosen PDF file; export errors appear in a
        /// message box and cancelling the dialog does nothing.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sv = new SaveFileDialog();
            sv.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sv.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sv.ShowDialog() == DialogResult.OK)
                try
                {
                    gridControlListe.ExportToPdf(sv.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the grid's print preview; printing is done from there.
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Same flow as the PDF export, but writes an xlsx workbook.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {


            SaveFileDialog sv = new SaveFileDialog();
            sv.Filter =
                "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sv.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sv.ShowDialog() == DialogResult.OK)
                try
                {
                    gridControlListe.ExportToXlsx(sv.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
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

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (ObroTia.FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                if (e.RowHandle < 0)
                    return;
            }
        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ctrl+Right jumps to the last row; Home and Ctrl+Left both jump to the first.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On a right-click the context menu stays visible only when the click hit a data cell.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (GridView)sender;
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
        /// Only acts when layouts are kept in SQL: deletes this user's newest layout record, blocks
        /// the save on close and closes the form. In registry mode nothing happens.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                if (ObroTia.FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == ObroTia.FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (kayit != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(kayit);
                        }
                        erp.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                        return;
                    }
                    catch (Exception exx)
                    {
                        FormMesaj.ShowBox(exx.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Paints the background of each Renk cell with the color held in the hidden RenkStr cell
        /// of the same row.
        /// </summary>
        private void gridViewliste_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Negative handles are not data rows, such as the auto-filter row, so they keep the
            // default style.
            if (e.RowHandle < 0)
                return;
            try
            {
                if (e.Column.FieldName == "Renk")
                {
                    try
                    {
                        // RenkStr is read as an ARGB integer; for example -65536 becomes opaque
                        // red, and a value that cannot be converted leaves the default background.
                        e.Appearance.BackColor = Color.FromArgb(Convert.ToInt32(gridViewliste.GetRowCellValue(e.RowHandle, "RenkStr")));
                    }
                    catch { }
                }

            }
            catch { }

        }

        /// <summary>
        /// Writes one BelgeDetayVaryantlar row per grid row whose quantity is above zero. Rows left
        /// at zero or blank are skipped, so a record already stored for them is neither cleared nor
        /// deleted.
        /// </summary>
        private void simpleButtonTamam_Click(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {

                // Data row handles run from 0 to DataRowCount - 1, so i addresses each data row in
                // view order.
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    decimal miktar = 0;
                    try
                    {
                        // An empty cell gives an empty string, which fails to convert and leaves
                        // miktar at 0, so the row is skipped; parsing uses the thread's current
                        // culture.
                        miktar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Miktar").ToString());
                    }
                    catch { }

                    int varId = 0;
                    try
                    {
                        varId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());
                    }
                    catch { }
                    if (miktar > 0)
                    {
                        var varta = erp.MalzemeVaryantTablosu.Where(vt => vt.Id == varId).FirstOrDefault();

                        // Saved-line path: the existing row is found by document line and variant,
                        // or a new one is created.
                        if (this.GelenBelgeDetayId > 0)
                        {
                            var guncellenecekbelgedetayvaryant = erp.BelgeDetayVaryantlar.Where(v => v.BelgeDetayId == this.GelenBelgeDetayId && v.MalzemeVaryantBagId == varta.Id).FirstOrDefault();
                            var yenimi = false;
                            if (guncellenecekbelgedetayvaryant == null)
                            {
                                guncellenecekbelgedetayvaryant = new BelgeDetayVaryantlar();
                                yenimi = true;
                            }
                            // If the document line is missing, nothing is written for this
                            // variant.
                            var siparisdetay = erp.BelgeDetaylari.Where(bd => bd.ID == this.GelenBelgeDetayId).FirstOrDefault();
                            if (siparisdetay != null)
                            {
                                // AnaMiktar is scaled by the line's unit multiplier; for example 3
                                // × BrmCarpani 12 gives 36.
                                guncellenecekbelgedetayvaryant.AnaMiktar = miktar * siparisdetay.BrmCarpani;
                                guncellenecekbelgedetayvaryant.SirketKodu = FormMenu.SirketNo;
                                guncellenecekbelgedetayvaryant.VaryantDetayId = varta.VaryandtDetayId;
                                guncellenecekbelgedetayvaryant.Miktar = miktar;
                                guncellenecekbelgedetayvaryant.MalzemeId = varta.MalzemeId;
                                guncellenecekbelgedetayvaryant.MalzemeVaryantBagId = varta.Id;
                                guncellenecekbelgedetayvaryant.GuidTemp = GelenGuid;
                                guncellenecekbelgedetayvaryant.BelgeDetayId = siparisdetay.ID;
                                guncellenecekbelgedetayvaryant.BelgeId = siparisdetay.BelgeId;
                                guncellenecekbelgedetayvaryant.GirisCikisKodu = siparisdetay.GirisCikisKodu;
                                guncellenecekbelgedetayvaryant.KalemSira = GelenKalemSira;
                                if (yenimi)
                                {
                                    erp.BelgeDetayVaryantlar.Add(guncellenecekbelgedetayvaryant);
                                }
                                else
                                {
                                    // An existing row is tracked by the context, so the
                                    // assignments above are saved here; new rows wait for the
                                    // SaveChanges after the loop.
                                    erp.SaveChanges();
                                }
                            }


                        }
                        else
                        {
                            // Temporary path: a row is identified by guid, KalemSira and variant,
                            // which matches the temporary branch of listele's Miktar lookup.
                            var gecicivaryant = erp.BelgeDetayVaryantlar.Where(v => v.GuidTemp == this.GelenGuid && v.KalemSira == this.GelenKalemSira && v.MalzemeVaryantBagId == varta.Id).FirstOrDefault();
                            var yenimi = false;
                            if (gecicivaryant == null)
                            {
                                gecicivaryant = new BelgeDetayVaryantlar();
                                yenimi = true;
                            }
                            // With GelenCarpan 6, a quantity of 2 gives AnaMiktar 12; with
                            // GelenCarpan 0 AnaMiktar is simply 2.
                            if (GelenCarpan > 0)
                            {
                                gecicivaryant.AnaMiktar = miktar * GelenCarpan;
                            }
                            else
                            {
                                gecicivaryant.AnaMiktar = miktar;
                            }

                            gecicivaryant.SirketKodu = FormMenu.SirketNo;
                            gecicivaryant.VaryantDetayId = varta.VaryandtDetayId;
                            gecicivaryant.Miktar = miktar;
                            gecicivaryant.MalzemeId = varta.MalzemeId;
                            gecicivaryant.MalzemeVaryantBagId = varta.Id;
                            gecicivaryant.GuidTemp = GelenGuid;
                            // The zero document ids mark the row as temporary, and listele matches
                            // that through BelgeDetayId == 0.
                            gecicivaryant.BelgeDetayId = 0;
                            gecicivaryant.BelgeId = 0;
                            gecicivaryant.GirisCikisKodu = 0;
                            gecicivaryant.KalemSira = GelenKalemSira;
                            if (yenimi)
                            {
                                erp.BelgeDetayVaryantlar.Add(gecicivaryant);
                            }
                            else
                            {
                                erp.SaveChanges();
                            }
                        }
                    }
                }
                // One SaveChanges commits every row added in the loop, and then the form closes.
                erp.SaveChanges();
                this.Close();
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closes without writing anything; quantities typed into the grid are not stored.
            this.Close();
        }
    }
}
