/*
 * Keeps the incoming-invoice list's grid layout per user and switches the list between the filter
 * views chosen on the tile bar. gridlayoutduzenle either saves or restores gridViewliste's layout.
 * Layouts go to the KullaniciRehberGorunum table, keyed by form name, grid name and user, when
 * FormMenu.FormRehberGorunumleriniSqldeSakla is true, and to a per-form registry key otherwise;
 * the form's own settings are then saved or restored through Kutuphanem.Utilty in both cases. Each
 * tile handler records a view code in aktifgorunumturu before calling listele, so the date popup's
 * button can reload with the same code. The remaining fields are the designer-created controls of
 * the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using System.Linq;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.ServiceModel.Configuration;
using System.Data.Entity;
namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// View code last passed to listele from the tile bar: 0 from the Tumu tile, 1, 2 and 3
        /// from the other three list tiles. It starts at 0, so a date change made before any tile
        /// is clicked reloads with code 0.
        /// </summary>
        private int aktifgorunumturu = 0;
        private int seciliindexsatiri = 0;
        private List<ObroTia.ModulEdevlet.FormGelenFaturalar.Kalem> Kaydedilecekkalemlistesi;
       private ErpEntityLibrary.EfaturalarGelen Kaydedilecekefatur;
        private ErpEntityLibrary.Cari Kaydedilecekcari;
        private bool GridLayoutKaydedilmeyecek = false;
 /// <summary>
 /// Looked up by form name when this form is constructed. It is null if no open form has the name
 /// "FormMenu", and the explicit cast throws if a form with that name is not a FormMenu.
 /// </summary>
 FormMenu frmana = (FormMenu) System.Windows.Forms.Application.OpenForms["FormMenu"];

        string PdfYol;
        /// <summary>
        /// With save true, writes the current layout of gridViewliste and then the form settings;
        /// with false, reads them back in the same order. Both directions build the same
        /// OptionsLayoutGrid, so every group of settings that is written is also the one read back.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs before both saving and restoring when the user has not chosen to keep filters.
            // On save this keeps the active filter out of the stored layout; on restore it drops
            // the current filter before the stored layout is applied.
            if(FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Reset then turns every store flag on, so column layout, appearance, data settings
            // such as sorting and filtering, visual options and format rules all travel together
            // in one layout.
            DevExpress.Utils.OptionsLayoutGrid grdStore = new DevExpress.Utils.OptionsLayoutGrid();
            grdStore.Reset();
            grdStore.Columns.StoreAllOptions = true;
            grdStore.Columns.StoreAppearance = true;
            grdStore.Columns.StoreLayout = true;
            grdStore.StoreAllOptions = true;
            grdStore.StoreAppearance = true;
            grdStore.StoreDataSettings = true;
            grdStore.StoreVisualOptions = true;
            grdStore.StoreFormatRules = true;
            // One registry key per form, built from this.Name. It is the only store when SQL
            // storage is off, and it is also the fallback on restore when SQL storage is on but
            // this user has no row yet.
            string GridYol = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

    
            // The context is opened on every call, even on the registry-only paths, and is
            // disposed when the method returns.
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    //sql db ye kaydetme
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            // The layout is serialized into memory first, so the same bytes can be
                            // copied into the entity's LayoutStream.
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, grdStore);
                            // Several rows can match the same form, grid and user; ordering by Id
                            // descending picks the newest one. Only that row is updated, and older
                            // duplicates are left as they are.
                            var kayit = entity.KullaniciRehberGorunum.Where(x => x.FormName == this.Name && x.GridName == this.gridControlListe.Name && x.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(x => x.Id).FirstOrDefault();
                            // An existing row only gets new layout bytes, so its Versiyon stays
                            // the value written when it was inserted. A new row takes the current
                            // FormMenu.ProgramVersiyonu.
                            if (kayit != null)
                            {
                                kayit.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = stream.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                entity.KullaniciRehberGorunum.Add(kayit);
                            }

                            // One SaveChanges call covers both cases. The updated row is already
                            // tracked by this context, and the new row was added to the set above.
                            entity.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Any failure while serializing, querying or saving is shown with the
                            // full exception text and then swallowed. Execution continues, so the
                            // form settings are still written below.
                            ObroTia.FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, ObroTia.FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        //regedite save yaparsa diğer bilgisayara kaydetmiyo
                        gridViewliste.SaveLayoutToRegistry(GridYol, grdStore);
                    }

                    // Form settings always go to the registry, whichever store received the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    //sql den layout getir
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Uses the same filter and newest-first ordering as the save branch, so
                        // the row read back is the one a save would have updated.
                        var kayit = entity.KullaniciRehberGorunum.Where(x => x.FormName == this.Name && x.GridName == this.gridControlListe.Name && x.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(x => x.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            // stream yukle 
                            MemoryStream stream = new MemoryStream(kayit.LayoutStream);
                            // Uses the same grdStore flags as the save, so only the groups that
                            // were written are applied.
                            gridViewliste.RestoreLayoutFromStream(stream, grdStore);
                        }
                        else
                        {
                            // SQL storage is enabled but this user has no row for this form and
                            // grid. Falling back to the registry key keeps a layout saved there
                            // earlier usable until the first SQL save creates a row.
                            gridViewliste.RestoreLayoutFromRegistry(GridYol, grdStore);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(GridYol, grdStore);
                    }

                    // Form settings are restored after the grid layout, mirroring the save order.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
          
        }
        int[] secilisatirlarYeni;
        int MevcutIndexBasim = 0;
    
        /// <summary>
        /// Each list tile stores its code before calling listele. The stored value is what
        /// simpleButton1_Click reuses, so the code and the list shown stay in step.
        /// </summary>
        private void tileBarItemOkunmayanlar_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            aktifgorunumturu = 1;
            listele(1);
        }

        /// <summary>
        /// Same pattern as the other tiles, with code 2.
        /// </summary>
        private void tileBarItemYazdirilmayanlar_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            aktifgorunumturu = 2;
            listele(2);
        }

        /// <summary>
        /// Same pattern, with code 3.
        /// </summary>
        private void tileBarItemKayitedilmeyenler_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            aktifgorunumturu = 3;
            listele(3);
        }

        /// <summary>
        /// Code 0 is also the field's initial value, so this tile puts the form back into the state
        /// it starts in.
        /// </summary>
        private void tileBarItemTumu_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            aktifgorunumturu = 0;
            listele(0);
        }

        /// <summary>
        /// Only opens the date popup; nothing is reloaded until the popup's button is clicked.
        /// </summary>
        private void tileBarItemTarihler_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            popupContainerControlEfaturaTarihler.Show();
        }

        /// <summary>
        /// Hides the date popup, then reloads with the code last set by a tile. Changing dates
        /// therefore keeps the currently selected tile view instead of switching back to code 0.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            popupContainerControlEfaturaTarihler.Hide();
            listele(aktifgorunumturu);

        }

        /// <summary>
        /// Container for designer-created components; it stays null unless the designer code
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// The view whose layout gridlayoutduzenle saves and restores, and whose ActiveFilter is
        /// cleared when the user does not keep filters.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        /// <summary>
        /// Its Name, together with the form's Name and the user ID, identifies the layout row in
        /// KullaniciRehberGorunum, so renaming this control orphans rows that were saved earlier.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailKapat;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEmail;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailGonder;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        /// <summary>
        /// Tile whose click handler passes view code 0.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTumu;
        /// <summary>
        /// Tile whose click handler passes view code 1.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemOkunmayanlar;
        /// <summary>
        /// Tile whose click handler passes view code 2.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemYazdirilmayanlar;
        /// <summary>
        /// Tile whose click handler passes view code 3.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemKayitedilmeyenler;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup3;
        /// <summary>
        /// Tile that opens popupContainerControlEfaturaTarihler; it does not change
        /// aktifgorunumturu.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTarihler;
        /// <summary>
        /// Date popup shown by tileBarItemTarihler and hidden again by simpleButton1_Click before
        /// the list is reloaded.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEfaturaTarihler;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        /// <summary>
        /// Button inside the date popup whose click handler hides it and reloads the list with the
        /// current view code.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemYenile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraNavBar.NavBarItem navBarItemGoruntule;
        private DevExpress.XtraNavBar.NavBarItem navBarItemKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemReddet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemKabulet;
        private System.Windows.Forms.ToolStripMenuItem görüntüleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kabulEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reddetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDosyalariAl;
        private System.Windows.Forms.ToolStripMenuItem tümDosylarıAlProgramaİndirToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfGoster;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlFaturaRed;
        private DevExpress.XtraEditors.SimpleButton simpleButtonfaturareddet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonpopupkapat;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlAlmaDurum;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEfatura;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMalAlim;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAlinanhizmet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTSatisIade;
        private DevExpress.XtraEditors.LabelControl labelControlEfaturaTutar;
        private DevExpress.XtraEditors.LabelControl labelControlEfaturaCariAdi;
        private DevExpress.XtraEditors.LabelControl labelControlFaturaNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMalzemeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmbiyat;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private System.Windows.Forms.ToolStripMenuItem gibŞablonuİleGörüntüleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ublGösterToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private System.Windows.Forms.ToolStripMenuItem seçilenleriHızlıYazdırNonCertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem erpKaydetDemirbaşFaturasıToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDemirbasKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFaturaKaydetDemirbas;
        private System.Windows.Forms.ToolStripMenuItem yazdırıldıYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırılmadıYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem görüntülenmediYapToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControldigersirketeaktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDizaynKopyaAktar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAktifSirket;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem dToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonpopkapat2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemArsiv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraNavBar.NavBarItem navBarItemArsivle;
        private System.Windows.Forms.ToolStripMenuItem arşiveGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arşivdenGelenKutusunaAlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem topluİşlemlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçilenleriArşiveGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçilenleriArşivdenGelenKutusunaAlToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditBulunmayanMalzemeleriAcilacak;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditProjeKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.CheckEdit checkEditTumSirketler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private System.Windows.Forms.ToolStripMenuItem seçilenleriPdfKaydetToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorkerpdfgorevi;
        private System.Windows.Forms.ToolStripMenuItem seçilenleriTopluErpKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malAlımFaturasıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alınanHizmetFaturasıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem özelNotEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlOzelNot;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOzelNotKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonozelNotKapat;
        private DevExpress.XtraEditors.MemoEdit memoEditOzelNot;
        private System.Windows.Forms.ToolStripMenuItem yöneticiOnayıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yöneticiOnayıKaldırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraNavBar.NavBarItem navBarItemXmlUblAl;
        private System.Windows.Forms.ToolStripMenuItem xmlUblİçeriAlToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzemeAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.ToolStripMenuItem seçilenleriHızlıYazdırYeniToolStripMenuItem;
        private System.Windows.Forms.Timer timerTopluYaz;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemYenileYeni;
    }
}
