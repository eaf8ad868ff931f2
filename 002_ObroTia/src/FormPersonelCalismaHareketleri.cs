/*
 * Shows personnel work records in a read-only grid and lets the user export the list to Excel or
 * PDF, print it, refresh it or reset the saved grid layout. A caller may set GelenPersonelId or
 * GelenMainId before the form loads to narrow the list. On load the form checks menu permission,
 * fills the grid through listele and then restores the user's saved grid layout. Layouts are
 * stored either in the KullaniciRehberGorunum table or in the registry, depending on a FormMenu
 * setting. On closing the layout is saved again unless the reset item set
 * GridLayoutKaydedilmeyecek. The nav bar items reuse the context menu handlers through
 * PerformClick.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils.Html;
using DevExpress.XtraGrid.Views.Base;
using System.Data.OleDb;
using DevExpress.XtraLayout.Helpers;
using System.Linq;
using System.Collections.Generic;

namespace ObroTia
{
    public partial class FormPersonelCalismaHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When greater than zero, listele shows only this personnel's records. It is checked
        /// before GelenMainId, so it wins if both are set. It must be set before Load runs, since
        /// Load calls listele.
        /// </summary>
        public int GelenPersonelId; 
        /// <summary>
        /// Used only when GelenPersonelId is not positive; it limits the list to records with this
        /// MainId.
        /// </summary>
        public int GelenMainId;

        /// <summary>
        /// Focused row handle taken at the start of listele and put back after the data source is
        /// replaced, so a refresh keeps the user near the same row.
        /// </summary>
        private int seciliindexsatiri;
        /// <summary>
        /// Set only by the reset menu item and read in FormClosing.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;//Rehber düzeni sıfırlandığında , formdan çıkarken son düzeni yeniden kaydetmesin diye. 
        
        /// <summary>
        /// Setting CurrentUICulture changes the UI culture of the calling thread, so it stays in
        /// effect for other forms created on that thread after this one.
        /// </summary>
        public FormPersonelCalismaHareketleri()
        {
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout together with the form
        /// settings. In SQL mode the layout is keyed by form Name, grid Name and the active user's
        /// ID, and the newest matching row by Id is used. In registry mode it uses a key built from
        /// the form Name.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid options = new DevExpress.Utils.OptionsLayoutGrid();
            // The clear runs before both save and restore. On save it keeps the current filter out
            // of what is stored.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Reset starts from default options, and the flags below then turn on every stored
            // category, so columns, appearance, data settings and format rules all round-trip.
            options.Reset();
            options.Columns.StoreAllOptions = true; // USE TO STORE ALL COLUMN PROPERTIES
            options.Columns.StoreAppearance = true; // TO STORE COLUMN APPEARANCE 
            options.Columns.StoreLayout = true; // TO STORE COLUMN'S LAYOUT 
            options.StoreAllOptions = true; // USE TO STORE ALL PAGE OPTIONS 
            options.StoreAppearance = true; // TO STORE PAGE APPEARANCE 
            options.StoreDataSettings = true; // TO STORE DATA SETTINGS 
            options.StoreVisualOptions = true; // TO STORE SINGLE COLUMN VISUAL OPTIONS 
            options.StoreFormatRules = true; // STORE CELL FORMATTING RULES 
            

            // The key ends in this.Name, so each form has its own registry entry, and both save
            // and restore use the same key.
            string layoutname = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            // The context is opened for both branches, even when only the registry is used.
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (save==true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            // The layout is serialized into memory so its bytes can be stored in
                            // the LayoutStream column.
                            MemoryStream memoryStream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(memoryStream, options);


                            // Orders by Id descending and takes the first row, so if duplicates
                            // exist only the newest is updated and older ones are left as they
                            // are.
                            var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = memoryStream.ToArray();
                            }
                            else
                            {
                                // No row exists for this user, form and grid yet, so a new one is
                                // inserted and tagged with the current program version.
                                kayit = new ErpEntityLibrary.KullaniciRehberGorunum();
                                kayit.LayoutStream = memoryStream.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(kayit);
                            }
                            erp.SaveChanges();                            
                        }
                        catch (Exception HATA)
                        {
                            // On failure the full exception text is shown. The registry form
                            // settings below are still saved, because the catch does not return.
                            FormMesaj.ShowBox(HATA.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }                        
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(layoutname, options);
                    }                    
                    // Runs in both storage modes and even after a failed SQL save.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Same lookup as the save branch, so restore reads the row that save last
                        // wrote.
                        var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit!=null)
                        {
                            // The stored bytes are wrapped in a stream, because
                            // RestoreLayoutFromStream reads from a stream.
                            MemoryStream memoryStream = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(memoryStream, options);
                        }     else      
                        {
                            // If no SQL row exists yet, the registry layout is used. A user
                            // switching to SQL storage therefore keeps the registry layout until
                            // the first save.
                            gridViewliste.RestoreLayoutFromRegistry(layoutname, options); 
                        }

                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(layoutname, options);
                    }
                    


                    // Counterpart of the settings save in the save branch.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }
        /// <summary>
        /// If the user lacks menu permission and is not admin, Close is posted with BeginInvoke, so
        /// the form closes after Load returns and not during it. listele below still runs in the
        /// meantime.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {

            if (Erp.MenuYetkileriniKontrolEt(Name, 0) == false)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    BeginInvoke(new MethodInvoker(Close));
                }
            }


            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, 0) == false)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                }
            }

          listele();

            // The data is bound first and the layout restored after it. When
            // GridKolonlarınıYenidenAyarla is true, the designer's column setup is kept as it is.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false); /// ana layoutı eski haline getirir. Eğer ayarlanmışsa.
            }

        }

       

        /// <summary>
        /// Builds a query over PersonelCalisma, left-joined to Personel and ordered by Tarih, and
        /// turns it into a DataTable bound to the grid. The three branches differ only in their
        /// where filter.
        /// </summary>
        public void listele()
        {
            // A failure reading the focused row is ignored, and seciliindexsatiri keeps its
            // previous value.
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            } catch { }
            // A fresh context is created on each call and disposed in the finally block, so
            // nothing keeps it between refreshes.
            crv crv = new crv();
            crv.erp = new ErpEntityLibrary.Erp_EntitiyEntities();
            try
            {
                DataTable liste = new DataTable();
                if (GelenPersonelId>0)
                {
                    // DefaultIfEmpty makes the Personel join a left join. Work rows with no
                    // matching personnel still appear, with empty PKodu and PAdi. Vardiya takes
                    // the Aciklama of the first PersonelVardiya whose Id equals VardiyaId.
                    var query = from pershar in crv.erp.PersonelCalisma.Where(pershar => pershar.PersonelId == GelenPersonelId)
                                from pers in crv.erp.Personel.Where(pers => pers.PersonelId == pershar.PersonelId).DefaultIfEmpty()
                                orderby pershar.Tarih
                                select new
                                {
                                    // These property names become the DataTable column names and
                                    // must match the designer FieldName values, such as PKodu,
                                    // PAdi and Vardiya. PersonelId, VardiyaId and Adres reach the
                                    // table but have no grid column.
                                    pershar.Depertman,
                                    pershar.DepertmanAdi,
                                    pershar.GorevAdi,
                                    pershar.Id,
                                    pershar.MainId,
                                    pershar.PersonelId,
                                    pershar.Tarih,
                                    pershar.VardiyaId,
                                    pershar.GirisSaati,
                                    pershar.CikisSaati,
                                    Vardiya = crv.erp.PersonelVardiya.Where(var => var.Id == pershar.VardiyaId).FirstOrDefault().Aciklama,
                                    PKodu = pers == null ? "" : pers.Kodu,
                                    PAdi = pers == null ? "" : pers.Adi,
                                    pers.Adres,
                                    pershar.Aciklama,
                                    pershar.EksikCalismaSaat,
                                    pershar.FazlaCalismaSaat,
                                };

                    // LINQToDataTable runs the query here, while the context is still open; the
                    // finally block disposes it afterwards.
                    liste = Kutuphanem.EntityGerecleri.LINQToDataTable(query);


                }
                else if (GelenMainId > 0)
                {
                    // Same projection as the personnel branch, filtered on MainId.
                    var query = from pershar in crv.erp.PersonelCalisma.Where(pershar => pershar.MainId == GelenMainId)
                                from pers in crv.erp.Personel.Where(pers => pers.PersonelId == pershar.PersonelId).DefaultIfEmpty()
                                orderby pershar.Tarih
                                select new
                                {
                                    pershar.Depertman,
                                    pershar.DepertmanAdi,
                                    pershar.GorevAdi,
                                    pershar.Id,
                                    pershar.MainId,
                                    pershar.PersonelId,
                                    pershar.Tarih,
                                    pershar.VardiyaId,
                                    pershar.GirisSaati,
                                    pershar.CikisSaati,
                                    Vardiya = crv.erp.PersonelVardiya.Where(var => var.Id == pershar.VardiyaId).FirstOrDefault().Aciklama,
                                    PKodu = pers == null ? "" : pers.Kodu,
                                    PAdi = pers == null ? "" : pers.Adi,
                                    pers.Adres,
                                    pershar.Aciklama,
                                    pershar.EksikCalismaSaat,
                                    pershar.FazlaCalismaSaat,
                                };


                    liste = Kutuphanem.EntityGerecleri.LINQToDataTable(query);
                }
                else
                {
                    // No filter is set, so every work record is listed.
                    var query = from pershar in crv.erp.PersonelCalisma
                                from pers in crv.erp.Personel.Where(pers => pers.PersonelId == pershar.PersonelId).DefaultIfEmpty()
                                orderby pershar.Tarih
                                select new 
                                {
                                    pershar.Depertman,
                                    pershar.DepertmanAdi,
                                    pershar.GorevAdi,
                                    pershar.Id,
                                    pershar.MainId,
                                    pershar.PersonelId,
                                    pershar.Tarih,
                                    pershar.VardiyaId,
                                    pershar.GirisSaati,
                                    pershar.CikisSaati,
                                    Vardiya = crv.erp.PersonelVardiya.Where(var => var.Id == pershar.VardiyaId).FirstOrDefault().Aciklama,                                    
                                    PKodu = pers==null?"":pers.Kodu,
                                    PAdi = pers == null ? "" : pers.Adi,
                                    pers.Adres,
                                    pershar.Aciklama,
                                    pershar.EksikCalismaSaat,
                                    pershar.FazlaCalismaSaat,
                                };

                    liste = Kutuphanem.EntityGerecleri.LINQToDataTable(query);
                }

                // Replacing DataSource rebinds the grid and resets focus, which is why the saved
                // handle is applied next.
                gridControlListe.DataSource = liste;
                // A chain of fallbacks, used only when an assignment throws: first the saved
                // handle, then the one before it, then the last row. For example, with saved
                // handle 5 it tries 5, then 4, then Rows.Count - 1.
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
                        gridViewliste.FocusedRowHandle = liste.Rows.Count - 1;
                    }
                }
            }
            finally
            {
                // Runs even when the query or binding throws, so the context is always released.
                if (crv.erp != null)
                    crv.erp.Dispose();
            }
        }

        /// <summary>
        /// The layout is saved unless the reset item ran. Otherwise closing would write back the
        /// layout that was just deleted.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek==false)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmpersonelhareketleri = null; //code sıfırlansın ki bir sonraki seçimde 
            ///// kapatıldığı için null olacak ve kod çalışacak..
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Reloads from the database; listele keeps the focused row.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Forwards to the menu item, so the Excel export logic lives in a single handler.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Cancelling the dialog does nothing. Export errors show only the exception message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetdosya = new SaveFileDialog();
            kaydetdosya.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydetdosya.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";


            if (kaydetdosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydetdosya.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Opens the grid's print preview, from which the user can print.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Same pattern as the PDF export, writing xlsx through ExportToXlsx.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetdosya = new SaveFileDialog();
            kaydetdosya.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydetdosya.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";


            if (kaydetdosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydetdosya.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Forwards to the PDF menu item handler.
        /// </summary>
        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Forwards to the print menu item handler.
        /// </summary>
        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }       

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
 
            }
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            
        }

        private void navBarItemIncele_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// The grid's ContextMenuStrip opens on right-click. This handler then hides it unless the
        /// click hit a row cell, so headers and empty space show no menu.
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
        /// Only acts in SQL storage mode and deletes the newest matching layout row; in registry
        /// mode nothing happens. It then sets the flag so closing does not save again, shows a
        /// message and closes the form.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault(); ;
                        if (kayit != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(kayit);
                        }
                        // Runs even when no row was found, so the flag is set and the form closes
                        // in either case.
                        erp.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception HATA)
                    {
                        FormMesaj.ShowBox(HATA.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

       

        private void gridViewliste_DataManagerReset(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// For an unbound column named Bakiye, returns a running total of Borc minus Alacak over
        /// rows 0 to ListSourceRowIndex. A term whose cast to decimal throws, such as a null or
        /// missing column, is skipped. For example, rows (Borc 100, Alacak 0) and (Borc 0, Alacak
        /// 30) give 70 for the second row.
        /// </summary>
        private void gridViewliste_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (e.Column.FieldName == "Bakiye" && e.IsGetData)
            {
                decimal bakiye = 0;

                for (int i = 0; i <= e.ListSourceRowIndex; i++)
                {
                    try
                    {
                        bakiye = bakiye + (decimal)view.GetRowCellValue(i, view.Columns["Borc"]);
                    }
                    catch
                    {
                    }

                    try
                    {
                        bakiye = bakiye - (decimal)view.GetRowCellValue(i, view.Columns["Alacak"]);
                    }
                    catch
                    {
                    }


                }
                e.Value = bakiye;

            }
        }
        /// <summary>
        /// Holds the single context that listele creates, queries through and disposes.
        /// </summary>
        private sealed class crv
        {
            public ErpEntityLibrary.Erp_EntitiyEntities erp;
        }
    }
}
