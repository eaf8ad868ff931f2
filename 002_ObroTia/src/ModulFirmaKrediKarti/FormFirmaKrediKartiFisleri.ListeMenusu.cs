/*
 * Backs the credit-card slip list form: it fills the grid, saves and restores the grid layout, and
 * answers the grid's context menu and navigation-bar actions. Loading runs listele first and then
 * restores the layout, and closing saves the layout again. The layout is stored either in the
 * KullaniciRehberGorunum table or in a per-form registry key, depending on a FormMenu switch. The
 * navigation-bar items just forward to the matching context-menu items. Row actions read HarcamaId
 * from the focused row, load the KrediKartHarcama record in a short-lived context, and open child
 * editor forms under the main menu form as MDI parent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Kutuphanem; 
using ErpEntityLibrary;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid; 
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using ObroTia.ModulMuhasebe; 

namespace ObroTia.ModulFirmaKrediKarti
{
    public partial class FormFirmaKrediKartiFisleri : Form
    {
        /// <summary>
        /// Looked up by name among the open forms when the instance is built, because the field
        /// initializer runs before the constructor body. Each child form opened from this list uses
        /// it as its MdiParent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri;
        /// <summary>
        /// Set only by the layout reset handler. It makes FormClosing skip saving the layout, so
        /// the record that was just deleted is not written back when the form closes.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;

        public FormFirmaKrediKartiFisleri()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so the resources loaded by the designer code
            // were read under the earlier UI culture. Only lookups made later on this thread see
            // the Turkish culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// Saves the grid layout when save is true and restores it when save is false. Both paths
        /// use the same OptionsLayoutGrid and the same storage choice, so a layout written by one
        /// path can be read back by the other.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // The filter is cleared before either saving or restoring. For users who don't keep
            // form filters, a filter active at that moment is therefore never written into the
            // stored layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // Reset first, then every store flag switched on. The layout then carries column
            // layout, appearance, data settings such as filter and sort, visual options and format
            // rules.
            DevExpress.Utils.OptionsLayoutGrid options = new DevExpress.Utils.OptionsLayoutGrid();
            options.Reset();
            options.Columns.StoreAllOptions = true;
            options.Columns.StoreAppearance = true;
            options.Columns.StoreLayout = true;
            options.StoreAllOptions = true;
            options.StoreAppearance = true;
            options.StoreDataSettings = true;
            options.StoreVisualOptions = true;
            options.StoreFormatRules = true; 
            // The registry location is made unique per form through this.Name. It is used when SQL
            // storage is off, and also as the fallback when no SQL record exists.
            string key = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            var serialized = new System.IO.MemoryStream();
                            gridViewliste.SaveLayoutToStream(serialized, options);

                            // A row is matched on form name, grid name and the active user's ID.
                            // If several match, the one with the highest Id wins, which is the
                            // same rule the restore path uses to read it.
                            var record = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (record != null)
                            {
                                // An existing row only gets its layout bytes replaced. Its
                                // Versiyon is left as it was, and only newly inserted rows take
                                // the current program version.
                                record.LayoutStream = serialized.ToArray();
                            }
                            else
                            {
                                record = new KullaniciRehberGorunum();
                                record.LayoutStream = serialized.ToArray();
                                record.KullaniciId = FormMenu.AktifKullanici.ID;
                                record.GridName = gridControlListe.Name;
                                record.FormName = this.Name;
                                record.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(record);
                            }

                            context.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Save failures are only shown to the user, so the form still closes.
                            // The registry form settings below are still stored.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(key, options);
                    }
                    // These run on both storage paths after saving, together with storing the
                    // form's window settings through Utilty under the same registry root that the
                    // restore path reads.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        var record = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (record != null)
                        {
                            // The stored byte array is wrapped in a stream so
                            // RestoreLayoutFromStream can read exactly what SaveLayoutToStream
                            // produced.
                            var serialized = new System.IO.MemoryStream(record.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(serialized, options);
                        }
                        else
                        {
                            // With SQL storage on but no row saved yet for this user, the registry
                            // layout is used instead. An earlier registry-saved layout can
                            // therefore still apply.
                            gridViewliste.RestoreLayoutFromRegistry(key, options);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(key, options);
                    }
                    // This runs after the restore, so column widths end up fitted to the content
                    // of the rows listele has already loaded. The stored widths are not what the
                    // user finally sees.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }

        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            // Data is loaded before the layout is restored, so best-fit sizing inside
            // gridlayoutduzenle measures real rows. When GridKolonlarınıYenidenAyarla is true, the
            // stored layout is skipped and the designer layout stays.
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
        /// <summary>
        /// The context menu is attached to the grid control itself. Here it is hidden again when a
        /// right click lands outside a data cell, for example on a column header or on empty space.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = sender as GridView;
            GridHitInfo info = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Needs add permission. Opens the slip editor with gelenid 0 and gelenkopya false as an
        /// MDI child, without blocking this list.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormFirmaKrediKartiFisiYeni frm = new FormFirmaKrediKartiFisiYeni();
            frm.gelenid = 0;
            frm.gelenkopya = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Needs add permission. Opens the editor with the focused slip's HarcamaId and gelenkopya
        /// true. If reading the id fails, nothing is shown and no form opens.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Row handles below zero, such as group rows or the new-item row the designer enables
            // at the bottom, carry no slip. They are skipped here and in every row action below.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // HarcamaId comes from the bound row's data by field name. No designed grid
                    // column uses that field, so it must stay present in whatever listele binds.
                    Int32 secilikayit = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());

                    FormFirmaKrediKartiFisiYeni frm = new FormFirmaKrediKartiFisiYeni();
                    frm.gelenid = secilikayit;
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
        /// Needs delete permission. The grid is refreshed only when ErpSil.FirmaKrediKartiFisSil
        /// reports success.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 secilikayit = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());

                    try
                    {
                        if (ErpSil.FirmaKrediKartiFisSil(secilikayit, true))
                        {
                            listele();
                        }
                    }
                    catch (Exception exx)
                    {
                        // The inner catch covers the delete call and shows the full exception
                        // text. The outer catch below covers failures in reading the row id and
                        // shows only the message.
                        String sonuc = FormMesaj.ShowBox("Hata Oluştu :" + exx.ToString(), "Hata Oluştu", 100,
                         System.Drawing.Color.Red,
                         FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    String sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100,
                        System.Drawing.Color.Red,
                        FormMesaj.MesajTuru.Hata);

                    if (sonuc.Equals("1"))
                    {

                    }
                    if (sonuc.Equals("2"))
                    {

                    }
                }
            }
        }

        /// <summary>
        /// The layout is saved on every close unless the reset handler set the flag first.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Needs edit permission. A slip whose date falls in a locked period for the credit-card
        /// module is refused. A slip that is already posted to accounting is opened only after its
        /// accounting voucher has been deleted successfully.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());

                    FormFirmaKrediKartiFisiYeni frm = new FormFirmaKrediKartiFisiYeni();
                    using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // Only the date and posting fields of this record are used. They are
                            // read while the context is still open inside the using block.
                            var GelenKayit = Ent.KrediKartHarcama.Where(p => p.HarcamaId == id).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Kredikarti, GelenKayit.Tarih.Value))
                            {
                                String ks = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red,
                                        FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (GelenKayit.Muhasebelesti == true)
                            {
                                String bl = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.", "Dikkat!!", 999, System.Drawing.Color.Red, "İptal", "M.Kaldır.",
                                        FormMesaj.MesajTuru.Soru);
                                // A dialog result of "1" leaves the slip untouched. Any other
                                // result goes on to delete the linked voucher before editing.
                                if (bl == "1")
                                    return;
                                // If the voucher delete returns false, the editor is not opened,
                                // so a posted slip is never edited while its voucher still exists.
                                bool mk = ErpSil.MuhasebeFisiSil((int)GelenKayit.MuhasebeFisId, true);
                                if (mk)
                                {
                                    frm.gelenid = id;
                                    frm.MdiParent = frmana;
                                    frm.gelenkopya = false;
                                    frm.Show();
                                }

                            }
                            else
                            {
                                frm.gelenid = id;
                                frm.MdiParent = frmana;
                                frm.gelenkopya = false;
                                frm.Show();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                   
                }
            }
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The navigation-bar items reuse the menu handlers through PerformClick, so permission
            // checks and row handling exist only in the menu click methods.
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
        /// Exports the grid as the view currently shows it to a user-chosen .xlsx file. A cancelled
        /// dialog does nothing, and export errors are reported rather than thrown.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(save.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }

        }

        /// <summary>
        /// Same flow as the Excel export but writes a PDF. Only the filter and the export call
        /// differ.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            save.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(save.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }

        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the DevExpress ribbon print preview for the grid, and printing is done from
            // that window.
            gridControlListe.ShowRibbonPrintPreview();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Works only when layouts are kept in SQL. With registry storage this item does nothing.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        // Only the row with the highest Id is removed, the same one the restore
                        // path would read for this user.
                        var record = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (record != null)
                        {
                            context.KullaniciRehberGorunum.Remove(record);
                        }

                        context.SaveChanges();
                        // The flag is set before Close, so the FormClosing handler doesn't save
                        // the current layout right after the reset. The next time the form opens,
                        // it falls back to the registry or the designer layout.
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

        private void navBarItemDevir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            devirGirişiToolStripMenuItem.PerformClick();

        }

        /// <summary>
        /// Same as a new slip, except that GelenDevir is set to true on the editor.
        /// </summary>
        private void devirGirişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormFirmaKrediKartiFisiYeni frm = new FormFirmaKrediKartiFisiYeni();
            frm.gelenid = 0;
            frm.GelenDevir = true;
            frm.gelenkopya = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Opens a different editor, FormBelgeYeni, with gelenbelgeturu 4 and KapaliFaturaKart set
        /// to true, rather than the credit-card slip editor.
        /// </summary>
        private void yeniKesintiAlınanHizmetVbToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormBelgeYeni frm = new FormBelgeYeni();
            frm.gelenbelgeturu = 4;
            frm.KapaliFaturaKart = true;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void navBarItemYeniKesintiAlinanHizmet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniKesintiAlınanHizmetVbToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Toggles the manual posted mark after the same locked-date check as editing. A slip
        /// marked here gets MuhasebeFisId 0, which lets the next run tell a manual mark apart from
        /// a real posting.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());
                    using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var GelenKayit = Ent.KrediKartHarcama.Where(p => p.HarcamaId == id).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Kredikarti, GelenKayit.Tarih.Value))
                            {
                                String ks = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red,
                                        FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (GelenKayit.Muhasebelesti == true)
                            {
                                // Worked case: an unmarked slip becomes Muhasebelesti true with
                                // MuhasebeFisId 0 on the first run. On the second run its voucher
                                // id is not above 0, so the else branch clears the mark. A slip
                                // with a real voucher id only offers to open that voucher in
                                // inspection mode.
                                if ((int)GelenKayit.MuhasebeFisId > 0)
                                {
                                    String bl = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999,
                             System.Drawing.Color.Red, "Fişi Aç", "Tamam",
                         FormMesaj.MesajTuru.Soru);
                                    if (bl == "1")
                                    {
                                        FormMuhasebeHareketFisiYeni frm2 = new FormMuhasebeHareketFisiYeni();

                                        frm2.gelenid = (int)GelenKayit.MuhasebeFisId;
                                        frm2.geleninceleme = true;
                                        frm2.MdiParent = frmana;
                                        frm2.Show();
                                    }
                                }
                                else
                                {
                                    GelenKayit.Muhasebelesti = false;
                                    Ent.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                // Slips flagged as GizliBelge cannot be marked as posted. The
                                // method returns before anything is saved.
                                if (GelenKayit.GizliBelge == true)
                                {
                                    String bl = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999,
                                  System.Drawing.Color.Red,
                              FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                GelenKayit.Muhasebelesti = true;
                                GelenKayit.MuhasebeFisId = 0;
                                Ent.SaveChanges();
                                // The list is reloaded so the Muh check column shows the new
                                // value.
                                listele();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Posts the focused slip through the accounting screen, or offers to show the existing
        /// voucher when the slip is already posted. The locked-date check and the GizliBelge
        /// refusal are the same as in the manual-mark handler.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {


            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());
                    using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var GelenKayit = Ent.KrediKartHarcama.Where(p => p.HarcamaId == id).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Kredikarti, GelenKayit.Tarih.Value))
                            {
                                String ks = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red,
                                        FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (GelenKayit.Muhasebelesti == true)
                            {
                                String bl = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999,
                                System.Drawing.Color.Red, "Fişi Aç", "Tamam",
                         FormMesaj.MesajTuru.Soru);
                                if (bl == "1")
                                {
                                    // A slip that is posted but has no voucher id above 0 was
                                    // marked by hand. The message says so instead of opening a
                                    // voucher that doesn't exist.
                                    if ((int)GelenKayit.MuhasebeFisId <= 0)
                                    {
                                        FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    FormMuhasebeHareketFisiYeni frm2 = new FormMuhasebeHareketFisiYeni();

                                    frm2.gelenid = (int)GelenKayit.MuhasebeFisId;
                                    frm2.geleninceleme = true;
                                    frm2.MdiParent = frmana;
                                    frm2.Show();
                                }
                            }
                            else
                            {
                                if (GelenKayit.GizliBelge == true)
                                {
                                    String bl = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999,
                             System.Drawing.Color.Red,
                         FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // The posting form receives module number 8 and the slip's
                                // HarcamaId as its reference.
                                FormMuhasebelestirme frm = new FormMuhasebelestirme();
                                frm.GelenModulNo = 8;

                                frm.GelenReferansId = (int)GelenKayit.HarcamaId;
                                // ShowDialog blocks until the posting form closes, so listele runs
                                // only afterwards and shows the new posting state.
                                frm.ShowDialog();
                                listele();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                   
                }
            }
        }

        /// <summary>
        /// Opens the linked accounting voucher in normal mode, because geleninceleme is not set
        /// here as it is in the other handlers. Slips that are unposted, or marked by hand with no
        /// voucher id, only get a message, and any exception ends the action without a message.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    Int32 id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());
                    using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var GelenKayit = Ent.KrediKartHarcama.Where(p => p.HarcamaId == id).FirstOrDefault();
                            if (GelenKayit.Muhasebelesti == true)
                            {
                                if ((int)GelenKayit.MuhasebeFisId > 0)
                                {
                                    FormMuhasebeHareketFisiYeni frm2 = new FormMuhasebeHareketFisiYeni();

                                    frm2.gelenid = (int)GelenKayit.MuhasebeFisId;
                                    frm2.MdiParent = frmana;
                                    frm2.Show();
                                }
                                else
                                {
                                    String bl = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999,
                                     System.Drawing.Color.Red,
                                 FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                            else
                            {
                                String bl = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999,
                             System.Drawing.Color.Red,
                         FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch
                {
                   
                }
            }
        }

       
        /// <summary>
        /// Needs add permission. Opens the slip editor with GelenMuhtelif true and GelenDevir
        /// false, so it differs from the plain new slip only in that flag.
        /// </summary>
        private void yeniMuhtelifFişToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormFirmaKrediKartiFisiYeni frm = new FormFirmaKrediKartiFisiYeni();
            frm.gelenid = 0;
            frm.GelenDevir = false;
            frm.GelenMuhtelif = true; 
            frm.gelenkopya = false;
            frm.MdiParent = frmana;
            frm.Show();
        }
    }
}
