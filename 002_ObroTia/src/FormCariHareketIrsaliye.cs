/*
 * Shows a read-only DevExpress grid of account movement records (date, number, type, document
 * number, debit, credit and balance columns) and offers context-menu and keyboard actions on the
 * focused row. The constructor sets the thread UI culture and translates captions when the culture
 * is not "tr". On load the grid is filled by listele and the saved grid layout is restored; on
 * closing the layout is saved again unless the reset handler has set GridLayoutKaydedilmeyecek.
 * Row actions read the focused row's "ID" cell, load the matching CariHareketFisleri record in a
 * short-lived Erp_EntitiyEntities context, and either update it or open another form as an MDI
 * child of frmana.
 */
namespace ObroTia
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using ErpEntityLibrary;
    using Kutuphanem;
    using DevExpress.XtraGrid.Views.Grid;

    public partial class FormCariHareketIrsaliye : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// InitializeComponent must run first, because the translation loops below rewrite the
        /// captions of the controls it creates. With culture "tr" the designer's captions are kept
        /// as they are.
        /// </summary>
        public FormCariHareketIrsaliye()
        {
            InitializeComponent();
            // The UI culture is replaced before any caption is looked up below, so lookups that
            // depend on the thread's UI culture see FormMenu.Culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture
    = new System.Globalization.CultureInfo(FormMenu.Culture);
            if (FormMenu.Culture != "tr")
            {
                List<string> gridKolonlarim = new List<string>();
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;

                // Only ToolStripMenuItem entries are translated; separators in the same Items
                // collection are skipped by the type test.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                // gridlayoutduzenle(false) runs this same translation again after a layout
                // restore, so both places must be kept in step.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Resolved once, when the form is constructed, by looking up the open form named
        /// "FormMenu"; it becomes the MdiParent of every child form opened here, and is null if no
        /// form with that name is open at that moment.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri;
        public int GelenCariId;
        /// <summary>
        /// Set to true only by rehberDüzeniSıfırlaToolStripMenuItem_Click, so that FormClosing does
        /// not write the current layout straight back after the stored one has been deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout. When
        /// FormMenu.FormRehberGorunumleriniSqldeSakla is set, layouts are kept in the
        /// KullaniciRehberGorunum table, keyed by form name, grid name plus culture suffix, and
        /// user ID; otherwise they go to a per-form registry key. Form-level settings are saved or
        /// restored through Kutuphanem.Utilty in both cases.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // With the user's FormFiltreleriSakla setting off, the active filter is cleared first,
            // so a save does not write the current filter into the layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                this.gridViewliste.ActiveFilter.Clear();
            }
            // One options object is reset and then every Store flag is turned on, so column
            // layout, appearance, data settings such as sorting and filtering, visual options and
            // format rules are all included in the saved or restored layout.
            DevExpress.Utils.OptionsLayoutGrid[] layoutGrid = new DevExpress.Utils.OptionsLayoutGrid[1];
            layoutGrid[0] = new DevExpress.Utils.OptionsLayoutGrid();
            layoutGrid[0].Reset();
            layoutGrid[0].Columns.StoreAllOptions = true;
            layoutGrid[0].Columns.StoreAppearance = true;
            layoutGrid[0].Columns.StoreLayout = true;
            layoutGrid[0].StoreAllOptions = true;
            layoutGrid[0].StoreAppearance = true;
            layoutGrid[0].StoreDataSettings = true;
            layoutGrid[0].StoreVisualOptions = true;
            layoutGrid[0].StoreFormatRules = true;
            // The registry key ends with the form's Name and carries no culture suffix, so unlike
            // the SQL GridName every culture shares one registry layout.
            string myKey = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;

            using (Erp_EntitiyEntities entityDB = new Erp_EntitiyEntities())
            {
                // The suffix is empty for "tr" and the culture name otherwise. For example, with
                // culture "en" the grid name becomes "gridControlListeen", so each language keeps
                // its own SQL layout row.
                string dilYeniGrid = "";
                if (FormMenu.Culture != "tr")
                {
                    dilYeniGrid = dilYeniGrid + FormMenu.Culture;
                }

                string GridNameYeni = gridControlListe.Name + dilYeniGrid;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            System.IO.MemoryStream stream = new System.IO.MemoryStream();
                            this.gridViewliste.SaveLayoutToStream(stream, layoutGrid[0]);
                            // If several rows match, the one with the highest Id is taken and
                            // overwritten; older duplicates are left alone. Versiyon is set only
                            // when a new row is created.
                            KullaniciRehberGorunum rehberGorunum = entityDB.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni
                                && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (rehberGorunum != null)
                            {
                                rehberGorunum.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                rehberGorunum = new KullaniciRehberGorunum();
                                rehberGorunum.LayoutStream = stream.ToArray();
                                rehberGorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                rehberGorunum.GridName = this.gridControlListe.Name + dilYeniGrid;
                                rehberGorunum.FormName = this.Name;
                                rehberGorunum.Versiyon = FormMenu.ProgramVersiyonu;
                                entityDB.KullaniciRehberGorunum.Add(rehberGorunum);
                            }
                            // A failure in the SQL save is reported with the full exception text,
                            // and execution then continues to the column fitting and form-settings
                            // save below.
                            entityDB.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        this.gridViewliste.SaveLayoutToRegistry(myKey, layoutGrid[0]);
                    }

                    // This runs after the layout has already been written, so these fitted widths
                    // and the forced auto filter row are not part of what was saved.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\" + "ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // When SQL storage is on but no row exists for this form, grid and user,
                        // the registry layout is used instead, so a layout stored only in the
                        // registry still applies.
                        KullaniciRehberGorunum rehberGorunum = entityDB.KullaniciRehberGorunum
                        .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni
                        && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberGorunum != null)
                        {
                            System.IO.MemoryStream stream = new System.IO.MemoryStream(rehberGorunum.LayoutStream);
                            this.gridViewliste.RestoreLayoutFromStream(stream, layoutGrid[0]);
                        }
                        else
                        {
                            this.gridViewliste.RestoreLayoutFromRegistry(myKey, layoutGrid[0]);
                        }
                    }
                    else
                    {
                        this.gridViewliste.RestoreLayoutFromRegistry(myKey, layoutGrid[0]);
                    }
                    // After a restore, columns are resized to their content and the auto filter
                    // row is switched on, whatever the stored layout said.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\" + "ErpEntity", this, true);
                }
                // Only the restore path re-translates captions; the save branch is intentionally
                // empty.
                if (save)
                {
                }
                else
                {
                    if (FormMenu.Culture != "tr")
                    {
                        for (int i = 0; i < gridViewliste.Columns.Count; i++)
                        {
                            gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The data is loaded before the layout is restored, so the column fitting inside
        /// gridlayoutduzenle measures loaded rows. When FormMenu.GridKolonlarınıYenidenAyarla is
        /// true, no restore happens and the designer layout is shown.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();

            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Every close saves the layout, including closes started by the Escape key, unless the
        /// reset handler set the flag first.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Exports the grid as it currently shows, with its filtering and sorting, to a PDF file
        /// the user chooses. Cancelling the dialog does nothing, and export errors only show a
        /// message. The @ before dosyayeri is a verbatim identifier prefix and has no effect.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyayeri = new SaveFileDialog();
            dosyayeri.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dosyayeri.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (dosyayeri.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToPdf(@dosyayeri.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, writing an .xlsx file instead.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyayeri = new SaveFileDialog();
            dosyayeri.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosyayeri.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dosyayeri.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToXlsx(@dosyayeri.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Requires the add permission checked by Erp.MenuEklemeYetkileriniKontrolEt for this form
        /// name. It then opens FormCariHareketFisiYeni for the focused record with gelenkopya set.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // Negative row handles, which DevExpress uses for the auto filter row, the new item
            // row and group rows, are excluded. Any exception, for example a null ID cell, is
            // swallowed without a message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int sec = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                    frm.gelenid = sec;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Show();
                }
                catch { }
            }
        }
        /// <summary>
        /// Applies only when FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is on, and only to data
        /// rows (handle 0 or above). The direct cast requires the row's DurumKodu value to be a
        /// boxed short. A code of 0 keeps the default look; a code of 2 gives a LightSalmon
        /// background.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    short durumKodu = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (durumKodu > 0)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                }
            }
        }


        /// <summary>
        /// End and Ctrl+Right jump to the last row, and Home and Ctrl+Left to the first. These four
        /// are marked handled so the grid does not also run its own cell navigation. F9, Escape and
        /// F5 are not marked handled.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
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
                // F9 opens the grid's context menu at the mouse cursor position, not at the
                // focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Closing here goes through FormCariler_FormClosing, so the layout is saved.
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }

        /// <summary>
        /// The menu is attached to the grid control, so a right click opens it. This handler keeps
        /// it visible only when the click landed on a row cell; clicks on headers, the footer or
        /// empty space hide it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (hitInfo.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }
        /// <summary>
        /// Opens the focused record read-only (geleninceleme) in FormCariHareketFisiYeni. It checks
        /// the permission given by Erp.MenuYetkileriniKontrolEt, not the add permission that the
        /// copy handler checks.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int sec = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                    frm.gelenid = sec;
                    frm.geleninceleme = true;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                catch { }
            }
        }

        /// <summary>
        /// Does something only when SQL layout storage is on; with registry storage the handler
        /// creates and disposes the context without effect. Only the newest matching row is
        /// removed, so if older duplicates exist, the next restore picks up the next newest one.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entityDB = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string dilYeniGrid = "";
                        if (FormMenu.Culture != "tr")
                        {
                            dilYeniGrid = dilYeniGrid + FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + dilYeniGrid;
                        KullaniciRehberGorunum rehberGorunum = entityDB.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni
                                                        && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberGorunum != null)
                        {
                            entityDB.KullaniciRehberGorunum.Remove(rehberGorunum);
                        }
                        // SaveChanges runs even when no row was found, and the user still gets the
                        // reset message and the form still closes.
                        entityDB.SaveChanges();
                        // Must be set before Close, because FormClosing reads it to decide whether
                        // to save the layout again.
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

        /// <summary>
        /// Shows who added and who last edited the focused record, and when. The using statement
        /// covers only the if that follows it, and an ID of 0 or less shows nothing. There is no
        /// try/catch here, so a failing conversion of the ID cell is not caught.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                using (Erp_EntitiyEntities entityDB = new Erp_EntitiyEntities())
                if (id > 0)
                {
                    CariHareketFisleri evraklar = entityDB.CariHareketFisleri.Where(p => p.ID == id).FirstOrDefault();
                    if (evraklar == null)
                    {
                        return;
                    }
                    FormKullaniciBilgisi.ShowBox(evraklar.EkleyenKullaniciAdiSoyadi, evraklar.EklemeZamani, evraklar.DuzeltenKullaniciAdiSoyadi, evraklar.DuzeltmeZamani,
                        2, 1, evraklar.ID);
                }
            }
        }

        /// <summary>
        /// Posts the focused record to accounting. A record whose date falls in a locked Cari
        /// period is refused. An already posted record with MuhasebeFisId 0 or less gets an error;
        /// otherwise the user is asked and the accounting document opens read-only when ShowBox
        /// returns "1". Unposted GizliBelge records are refused. Others go to FormMuhasebelestirme,
        /// shown modally with GelenModulNo 2, and the list reloads after that dialog closes.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities entityDB = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CariHareketFisleri cariFis = entityDB.CariHareketFisleri.Where(p => p.ID == id).FirstOrDefault();
                            // Tarih.Value and, further down, MuhasebeFisId.Value throw when the
                            // field is null; the outer catch then ends the handler with no
                            // message.
                            if (Erp.ModulKitlimi(Erp.Modul.Cari, cariFis.Tarih.Value))
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5,
                                Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            if (cariFis.Muhasebelesti == true)
                            {
                                if (cariFis.MuhasebeFisId.Value <= 0)
                                {
                                    FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ",
                                 "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ",
                                "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni form = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    form.gelenid = cariFis.MuhasebeFisId.Value; form.geleninceleme = true; form.MdiParent = frmana; form.Show();
                                }
                            }
                            else
                            {
                                if (cariFis.GizliBelge == true)
                                {
                                    string cevap = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999,
                                            Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                ObroTia.ModulMuhasebe.FormMuhasebelestirme formmuhasebe = new ObroTia.ModulMuhasebe.FormMuhasebelestirme();
                                formmuhasebe.GelenModulNo = 2;
                                formmuhasebe.GelenReferansId = cariFis.ID;
                                formmuhasebe.ShowDialog();
                                listele();
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Opens the accounting document linked to a posted record for editing, since geleninceleme
        /// is not set here. Unlike the other accounting handlers, no locked-period check is made.
        /// Unposted records only produce a message.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities entityDB = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CariHareketFisleri cariFis = entityDB.CariHareketFisleri.Where(p => p.ID == id).FirstOrDefault();
                            if (cariFis.Muhasebelesti == true)
                            {
                                if (cariFis.MuhasebeFisId.Value <= 0)
                                {
                                    string cevap = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ",
                                 "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni form = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                form.gelenid = cariFis.MuhasebeFisId.Value; form.MdiParent = frmana; form.Show();
                            }
                            else
                            {
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999,
                                           Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Toggles the posted mark on the focused record, subject to the locked-period check.
        /// MuhasebeFisId tells apart a real posting (above 0) from a manual mark (0). A really
        /// posted record cannot be unmarked here; the user can only open its accounting document. A
        /// manually marked record is unmarked. An unmarked, non-hidden record is marked with
        /// MuhasebeFisId 0.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities entityDB = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CariHareketFisleri cariFis = entityDB.CariHareketFisleri.Where(p => p.ID == id).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Cari, cariFis.Tarih.Value))
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5,
                                Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            if (cariFis.Muhasebelesti == true)
                            {
                                if (cariFis.MuhasebeFisId.Value > 0)
                                {
                                    string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ",
                                    "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                    if (cevap == "1")
                                    {
                                        ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni form = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                        form.gelenid = cariFis.MuhasebeFisId.Value; form.geleninceleme = true; form.MdiParent = frmana; form.Show();
                                    }
                                }
                                else
                                {
                                    // Reached when Muhasebelesti is true and MuhasebeFisId is 0 or
                                    // less, for example a mark set by this same handler. The list
                                    // reloads so the change shows in the grid.
                                    cariFis.Muhasebelesti = false;
                                    entityDB.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                if (cariFis.GizliBelge == true)
                                {
                                    string cevap = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999,
                                            Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                cariFis.Muhasebelesti = true;
                                // Setting the fiş ID to 0 is what lets a later call on this record
                                // take the unmark branch above instead of offering to open a
                                // document.
                                cariFis.MuhasebeFisId = 0;
                                entityDB.SaveChanges();
                                listele();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Unlike the other accounting handlers, failures here are shown with the full
                    // exception text instead of being swallowed.
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Id stays -1 when no data row is focused, and a conversion error returns at once. The
        /// record's print count (null becomes 1, otherwise +1) and print time are saved before
        /// FormYazdirDizayn opens, so the count rises as soon as the print form is opened. The form
        /// receives fixed values 2 and 10 with hizliyazdir false.
        /// </summary>
        private void yazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            int Id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                }
                catch { return; }
            }
            using (Erp_EntitiyEntities entityDB = new Erp_EntitiyEntities())
            {
                CariHareketFisleri fis = entityDB.CariHareketFisleri.Where(s => s.ID == Id).FirstOrDefault();
                // With Id -1 or a deleted record, the lookup finds nothing and the handler returns
                // without opening the print form.
                if (fis == null)
                {
                    return;
                }
                if (fis.YazdirlimaSayisi == null)
                {
                    fis.YazdirlimaSayisi = 1;
                }
                else
                {
                    fis.YazdirlimaSayisi = fis.YazdirlimaSayisi + 1;
                }
                fis.YazdirmaZamani = DateTime.Now;
                entityDB.SaveChanges();
            }
            FormYazdirDizayn YZD = new FormYazdirDizayn();
            YZD.Gelenmodul = 2;
            YZD.GelenTur = 10;
            YZD.GelenYazdırilacakBelgeFisId = Id;
            YZD.hizliyazdir = false;
            YZD.MdiParent = frmana;
            YZD.Show();
        }

        /// <summary>
        /// Identical to yazdırToolStripMenuItem_Click_1 except that hizliyazdir is true, so any
        /// change to the counter logic or the print parameters has to be made in both handlers.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            int Id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                }
                catch { return; }
            }
            using (Erp_EntitiyEntities entityDB = new Erp_EntitiyEntities())
            {
                CariHareketFisleri fis = entityDB.CariHareketFisleri.Where(s => s.ID == Id).FirstOrDefault();
                if (fis == null)
                {
                    return;
                }
                // Same counter rule as the normal print: a null count becomes 1, and for example a
                // count of 3 becomes 4.
                if (fis.YazdirlimaSayisi == null)
                {
                    fis.YazdirlimaSayisi = 1;
                }
                else
                {
                    fis.YazdirlimaSayisi = fis.YazdirlimaSayisi + 1;
                }
                fis.YazdirmaZamani = DateTime.Now;
                entityDB.SaveChanges();
            }
            FormYazdirDizayn YZD = new FormYazdirDizayn();
            YZD.Gelenmodul = 2;
            YZD.GelenTur = 10;
            YZD.GelenYazdırilacakBelgeFisId = Id;
            YZD.hizliyazdir = true;
            YZD.MdiParent = frmana;
            YZD.Show();
        }
    }
}
