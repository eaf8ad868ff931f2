/*
 * Lists every stored report design (ReportsLayout rows) in a DevExpress grid and lets the user
 * delete, edit, export to PDF or Excel, print, and move all designs in or out as XML. Loading
 * checks menu rights, binds the list through listele, then restores the user's grid layout;
 * closing saves that layout back unless the reset item has run. The layout is kept either in the
 * KullaniciRehberGorunum table or in the current user's registry, chosen by
 * FormMenu.FormRehberGorunumleriniSqldeSakla on both save and restore. Nav bar items do no work
 * themselves and forward to context menu items with PerformClick.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using System.Management;
using System.Threading;

namespace ObroTia
{
    public partial class FormDizaynListesi : DevExpress.XtraEditors.XtraForm
    {
        public FormDizaynListesi()
        {
            InitializeComponent();


            // InitializeComponent has already run, so only text and resources looked up after this
            // point see the Turkish UI culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");


        }

        /// <summary>
        /// Looked up by form name once, when this form is built; it is null if no form with that
        /// name is open then, and it becomes the MDI parent of the print form opened from the
        /// payroll print item.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Focused row handle saved by listele before it replaces the grid's data, so the same
        /// position can be focused again after a reload.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Set only by the layout reset item; FormClosing checks it so closing right after a reset
        /// does not write the current layout back and undo the reset.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout of gridViewliste. Storage is
        /// the newest KullaniciRehberGorunum row for this form, grid and user when
        /// FormMenu.FormRehberGorunumleriniSqldeSakla is true, else a registry key named after the
        /// form. Called with false from Load and with true from FormClosing.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {

            // When the user does not keep filters, the filter is cleared before either step, so a
            // layout saved this way holds no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            { gridViewliste.ActiveFilter.Clear(); }
            // One options object is built and passed to both the save and the restore calls, so
            // both cover the same parts: columns, appearance, data settings, visual options and
            // format rules.
            DevExpress.Utils.OptionsLayoutGrid gridOpt = new DevExpress.Utils.OptionsLayoutGrid();
            gridOpt.Reset();
            gridOpt.Columns.StoreAllOptions = true;
            gridOpt.Columns.StoreAppearance = true;
            gridOpt.Columns.StoreLayout = true;
            gridOpt.StoreAllOptions = true;
            gridOpt.StoreAppearance = true;
            gridOpt.StoreDataSettings = true;
            gridOpt.StoreVisualOptions = true;
            gridOpt.StoreFormatRules = true;
            // Registry key used when the layout is not kept in SQL, and as the fallback source on
            // restore; the reset item deletes this same key.
            string gridpersonelkaydi = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name + @"";
            using (var Db = new Erp_EntitiyEntities())
            {
                if (save == true)
                {

                    //SQL TEN KAYIT AL
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        //layout guncelle
                        try
                        {
                            // The layout is serialized into memory first; ToArray gives the bytes
                            // stored in LayoutStream.
                            MemoryStream str = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(str, gridOpt);
                            // Takes the row with the highest Id for this form, grid and user; any
                            // older rows for the same keys are left as they are.
                            var registri1 = Db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            // An existing row only gets its bytes replaced; otherwise a new row is
                            // filled with user, grid, form and program version and added to the
                            // context.
                            if (registri1 != null)
                            {
                                registri1.LayoutStream = str.ToArray();

                            }
                            else
                            {
                                KullaniciRehberGorunum registri = new KullaniciRehberGorunum();
                                registri.LayoutStream = str.ToArray();
                                registri.KullaniciId = FormMenu.AktifKullanici.ID;
                                registri.GridName = gridControlListe.Name;
                                registri.FormName = this.Name;
                                registri.Versiyon = FormMenu.ProgramVersiyonu;

                                Db.KullaniciRehberGorunum.Add(registri);
                            }

                        }
                        catch (Exception hata)
                        {

                            // A failure here is only shown; the method goes on to SaveChanges and
                            // the form settings call below.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(gridpersonelkaydi, gridOpt);
                    }
                    // Runs in both branches; in the registry branch the context holds no pending
                    // changes.
                    Db.SaveChanges();




                    // Runs after the grid layout is stored, whichever storage was used.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        //rehberde layoutı getir

                        var registri1 = Db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        // A user with no SQL row yet still gets the layout from the registry key,
                        // so a layout saved before SQL storage was turned on still applies.
                        if (registri1 != null)
                        {
                            // The stored bytes are read back with the same options object used
                            // when saving.
                            MemoryStream ms = new MemoryStream(registri1.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, gridOpt);
                        }
                        else
                        {
                            //eski regedit layoutini getir
                            gridViewliste.RestoreLayoutFromRegistry(gridpersonelkaydi, gridOpt);
                        }

                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridpersonelkaydi, gridOpt);
                    }


                    // Counterpart of the settings call in the save branch, run after the grid
                    // layout is restored.
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }

        }
        /// <summary>
        /// Runs when the form loads: permission check, then data, then layout.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // A user without menu rights who is not an admin gets the form closed through
            // BeginInvoke; the close is only queued, so the rest of Load still runs first, and the
            // later FormClosing saves the layout as usual.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, 0) == false)
            { if (FormMenu.AktifKullanici.AdminYetki != true) { this.BeginInvoke(new MethodInvoker(this.Close)); } }

            // The list is bound before the layout is restored, so the restored settings apply to a
            // grid that already has data.
            listele();
            // When the global GridKolonlarınıYenidenAyarla is true, no stored layout is applied
            // and the designer's column setup stays.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
        /// <summary>
        /// Reloads all ReportsLayout rows into the grid and tries to keep the focused row. Called
        /// on load, by the refresh item (F5), and after each delete or import.
        /// </summary>
        public void listele()
        {
            try
            {
                // Read before DataSource is replaced; an exception here is ignored and the earlier
                // value is kept.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;

            }
            catch { }
            using (var Db = new Erp_EntitiyEntities())
            {
                // ModulAdi is built by a chained conditional on Modul, e.g. Modul 3 gives
                // "3-Belgeler (Fatura İrsaliye Sipariş)" and 18 gives "18-Personel"; code 13 and
                // any code not listed, such as 22, give an empty label.
                var liste = (from rplayo in Db.ReportsLayout
                             select new { rplayo.ID, rplayo.Tur, rplayo.KopyaSayisi, rplayo.Adi, rplayo.KayitTarihi, rplayo.DirectCopy, rplayo.DuzenlemeTarihi, rplayo.EmailStandartDesing, rplayo.Modul, rplayo.SirketNo, rplayo.StandartDesing, ModulAdi = rplayo.Modul == 1 ? "1-Malzemeler" : rplayo.Modul == 2 ? "2-Cariler" : rplayo.Modul == 3 ? "3-Belgeler (Fatura İrsaliye Sipariş)" : rplayo.Modul == 4 ? "4-Kasa" : rplayo.Modul == 5 ? "5-Sipariş" : rplayo.Modul == 6 ? "6-Çek Senet" : rplayo.Modul == 7 ? "7-Banka" : rplayo.Modul == 8 ? "8-Kredi Kartı" : rplayo.Modul == 9 ? "9-Üretim" : rplayo.Modul == 10 ? "10-Duran Varlık Yönetimi" : rplayo.Modul == 11 ? "11-Genel Muhasebe" : rplayo.Modul == 12 ? "12-Duran Varlık Yönetimi" : rplayo.Modul == 13 ? "" : rplayo.Modul == 14 ? "14-Teklifler" : rplayo.Modul == 15 ? "15-Mobil Satış" : rplayo.Modul == 16 ? "16-Web Satış" : rplayo.Modul == 17 ? "17-Muhtelif" : rplayo.Modul == 18 ? "18-Personel" : rplayo.Modul == 19 ? "19-Depo Yönetimi" : rplayo.Modul == 20 ? "20-Masraf Merkezi" : rplayo.Modul == 21 ? "21-Proje Merkezi" : rplayo.Modul == 26 ? "26-Crm Müşteri İlişkileri" : rplayo.Modul == 27 ? "27-Palet " : rplayo.Modul == 28 ? "28-Ziraat" : rplayo.Modul == 29 ? "29-Teknik Servis" : rplayo.Modul == 38 ? "38-Dekont" : "", });

                // The projection is turned into a DataTable before binding; grid columns find
                // their values by field name, such as ID, Adi and ModulAdi.
                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);
                gridControlListe.DataSource = dt;
                try
                {
                    // Fallbacks in order if an assignment throws: the saved handle, then the row
                    // before it, then the last row of the new table.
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

        }

        /// <summary>
        /// Layout is saved on every close except right after the reset item, which sets
        /// GridLayoutKaydedilmeyecek first.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Wired to the "Yeni" item inserted at index 0 of the context menu; it does nothing.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Forwards to the "Sİl" menu item, so the nav bar path gets the same permission check and
        /// confirmation.
        /// </summary>
        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            sİlToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Handler of the "Sil" item inserted at index 1 of the context menu. It checks delete
        /// rights, then asks for confirmation and deletes the focused design by ID. Negative row
        /// handles, meaning no focused row or the new-item row at the bottom, do nothing.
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
                    // The ID is read as text and converted; a missing cell or a non-number ends in
                    // the outer catch.
                    int Efaturabul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    try
                    {
                        // The using has no braces and covers the if that follows, so the context
                        // lives until the delete and reload are done.
                        using (var Db = new Erp_EntitiyEntities())
                        if (Efaturabul > 0)
                        {
                            // If the row no longer exists, FirstOrDefault gives null and reading
                            // Adi throws, which the inner catch reports with full details.
                            ReportsLayout Efaturacu = Db.ReportsLayout.Where(p => p.ID == Efaturabul).FirstOrDefault();

                            string sonuc = FormMesaj.ShowBox(Efaturacu.Adi + "  İsimli Dizayn Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            // Only a result of "1" deletes; any other answer leaves the row in
                            // place.
                            if (sonuc == "1")
                            {
                                Db.ReportsLayout.Remove(Efaturacu);
                                Db.SaveChanges();

                                // Reload after the delete; listele refocuses near the old
                                // position.
                                listele();

                            }


                        }
                    }
                    catch (Exception hata)
                    {

                        string giden = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException + "\n" + hata.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception hata)
                {

                    string giden = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException + "\n" + hata.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }


            }

        }

        /// <summary>
        /// Also reachable with F5, the item's shortcut key.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Forwards to the Excel menu item so both paths share one export routine.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid as it is shown to a PDF file picked by the user; cancelling the dialog
        /// does nothing, and an export error is only shown as a message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfdGoster = new SaveFileDialog();

            sfdGoster.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfdGoster.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sfdGoster.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(sfdGoster.FileName);
                }
                catch (Exception HATA)
                { Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!"); }

            }
        }

        /// <summary>
        /// Opens the grid's print preview; nav bar "Yazdır" forwards here.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Same flow as the PDF export, writing an .xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {


            SaveFileDialog sfdGoster = new SaveFileDialog();

            sfdGoster.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfdGoster.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sfdGoster.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sfdGoster.FileName);
                }
                catch (Exception HATA)
                { Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!"); }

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

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                }
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handler of the "Bordro Yazdır" item at index 2. It opens the print form as an MDI child
        /// of frmana with module 18 and type 4 and the focused row's ID as the document id. Any
        /// exception, including a bad ID, is swallowed without a message.
        /// </summary>
        private void bordroYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeFisId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                    FormYazdirDizayn frmcc = new FormYazdirDizayn();
                    frmcc.Gelenmodul = 18;
                    frmcc.GelenTur = 4;
                    frmcc.GelenYazdırilacakBelgeFisId = belgeFisId;
                    frmcc.MdiParent = frmana;
                    frmcc.Show();

                }
                catch
                {

                }

            }
        }

        /// <summary>
        /// The context menu is attached to the grid control; a right-click outside a data cell
        /// hides it and a right-click on a cell shows it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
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
        /// Deletes the stored layout and closes the form. In SQL mode the newest SQL row is removed
        /// as well as the registry key; otherwise only the registry key is deleted. Passing false
        /// to DeleteSubKeyTree means a missing key raises no error.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var Db = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    //layout guncelle
                    try
                    {
                        var registri1 = Db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (registri1 != null)
                        {
                            // Only the newest SQL row is removed. The registry copy under this
                            // form's key is deleted as well.
                            Db.KullaniciRehberGorunum.Remove(registri1);

                        }
                        Db.SaveChanges();
                        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name, false);
                        // Set before Close so that FormClosing skips saving and the just-deleted
                        // layout is not written again.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();

                    }
                    catch (Exception hata)
                    {

                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }

                }
                else
                {
                    try
                    {
                        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name, false);
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception hata)
                    {

                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Admin-only: writes every ReportsLayout row, with all its fields, to one XML file through
        /// XmlSerializer for List&lt;ReportsLayout&gt;. The import reads files with that same
        /// serializer type.
        /// </summary>
        private void xmlDışarıAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox(" Tüm Dizayn Aktarımı İçin Geçerli İşlem  İçin Admin Yetkisi Gerekli!!!", "Dikkat Yetkileriniz Yetersiz!", 9999, System.Drawing.Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Hata);
                return;

            }
            {
                SaveFileDialog sfdGoster = new SaveFileDialog();
                sfdGoster.Filter = "Xml Dosyası (*.xml)|*.xml";
                sfdGoster.Title = "Xml Dosyası Olarak Kaydet.";
                if (sfdGoster.ShowDialog() == DialogResult.OK)
                {


                    try
                    {
                        using (var Db = new Erp_EntitiyEntities())
                        {

                            List<ReportsLayout> board = Db.ReportsLayout.ToList();
                            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sfdGoster.FileName))
                            {

                                System.Xml.Serialization.XmlSerializer serial = new System.Xml.Serialization.XmlSerializer(board.GetType());
                                serial.Serialize(writer, board);
                            }
                        }
                        FormMesaj.ShowBox(sfdGoster.FileName + " Konumuna Başarılı Bir Şekilde Kayıt Edildi.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);

                    }

                    catch (Exception HATA)
                    { Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!"); }
                }
            }

        }

        /// <summary>
        /// Only shows the import popup; the actual import starts from its "Aktar" button, and
        /// "Kapat" hides it again.
        /// </summary>
        private void xmlİçeriAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Show();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Hide();
        }

        /// <summary>
        /// Admin-only import of designs from an XML file written by the export. Each entry becomes
        /// a new row; ID is not copied, so existing designs are never overwritten, even when the
        /// same file is imported twice.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox(" Tüm Kullanıcılar İçin Geçerli İşlem  İçin Admin Yetkisi Gerekli!!!", "Dikkat Yetkileriniz Yetersiz!", 9999, System.Drawing.Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Hata);
                return;

            }

            OpenFileDialog sfdGoster = new OpenFileDialog();
            sfdGoster.Filter = "Xml Dosyası (*.xml)|*.xml";
            sfdGoster.Title = "Xml Dosyası Olarak Kaydet.";
            if (sfdGoster.ShowDialog() == DialogResult.OK)
            {


                try
                {
                    using (var Db = new Erp_EntitiyEntities())
                    {

                        // The loaded list supplies the serializer's type, matching the export.
                        List<ReportsLayout> board = Db.ReportsLayout.ToList();
                        using (System.Xml.XmlReader Reader = System.Xml.XmlReader.Create(sfdGoster.FileName))
                        {

                            System.Xml.Serialization.XmlSerializer serial = new System.Xml.Serialization.XmlSerializer(board.GetType());
                            List<ReportsLayout> aktarilacakListe = (List<ReportsLayout>)(serial.Deserialize(Reader));
                            foreach (ReportsLayout aktarilacak in aktarilacakListe)
                            {
                                // Every field but ID is copied. The name gets a prefix before
                                // Soldan with 49 is applied: text "A" and name "Fatura" give
                                // "Yeni(A)Fatura".
                                var r1 = new ReportsLayout()
                                {
                                    KopyaSayisi = aktarilacak.KopyaSayisi,
                                    DirectCopy = aktarilacak.DirectCopy,
                                    Report = aktarilacak.Report,
                                    StandartDesing = aktarilacak.StandartDesing,
                                    EmailStandartDesing = aktarilacak.EmailStandartDesing,
                                    Tur = aktarilacak.Tur,
                                    SirketNo = aktarilacak.SirketNo,
                                    DuzenlemeTarihi = aktarilacak.DuzenlemeTarihi,
                                    KayitTarihi = aktarilacak.KayitTarihi,
                                    Adi = Kutuphanem.stringislem.Soldan("Yeni(" + textEdit1.Text + ")" + aktarilacak.Adi, 49),
                                    Modul = aktarilacak.Modul

                                };
                                Db.ReportsLayout.Add(r1);
                            }

                            // All added rows are written in this one SaveChanges call, after the
                            // whole file has been read.
                            Db.SaveChanges();
                           
                            // Reload so the imported rows appear; the popup stays open.
                            listele();
                            FormMesaj.ShowBox(sfdGoster.FileName + " Konumundan Başarılı Bir Şekilde Aktarıldı.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);
                        }
                    }
                }

                catch (Exception hata)
                { Kutuphanem.messageboxlarım.hata_mesaj("Hata Oluştu :" + hata.ToString(), "Hata Oluştu!"); }
            }

        }

        /// <summary>
        /// Opens the focused design in the designer form through dizaynAyarla, after setting the
        /// design's module and type. Rows whose ID is 0 or less are skipped, and errors are shown
        /// with full details.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int dizaynid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    if (dizaynid > 0)
                    {
                        FormYazdirDizayn frmcc = new FormYazdirDizayn();
                        // The designer opens the report class of the design's module and type.
                        frmcc.Gelenmodul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Modul"));
                        frmcc.GelenTur = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Tur"));
                        frmcc.dizaynAyarla(dizaynid, false, "");
                    }
                }
                catch (Exception hata)
                {

                    FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Handler of the "Sİl" item in the designer's menu list, also reached from the nav bar
        /// "Sil" item. Same rules as silToolStripMenuItem_Click: delete rights, a focused data row,
        /// an ID above 0, and a "1" answer to the confirmation.
        /// </summary>
        private void sİlToolStripMenuItem_Click(object sender, EventArgs e)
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
                    int dizaynid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var Db = new Erp_EntitiyEntities())
                    {
                        if (dizaynid > 0)
                        {
                            // A null result, such as a row deleted elsewhere, makes the Adi read
                            // throw, and the catch below shows the error.
                            ReportsLayout silinecekDizayn = Db.ReportsLayout.Where(p => p.ID == dizaynid).FirstOrDefault();
                            string sonuc = FormMesaj.ShowBox(silinecekDizayn.Adi + "  İsimli Dizayn Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (sonuc == "1")
                            {
                                Db.ReportsLayout.Remove(silinecekDizayn);
                                Db.SaveChanges();

                                listele();

                            }


                        }
                    }



                }
                catch (Exception hata)
                {

                    FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
