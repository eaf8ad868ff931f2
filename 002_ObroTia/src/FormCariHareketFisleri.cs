/*
 * Lists cari hareket fişleri in a grid and runs the actions on them. The constructor checks menu
 * permission and translates captions for non-Turkish cultures. Load fills the grid through
 * listele, then restores the saved grid layout and the last chosen document type; FormClosing
 * saves both back unless GridLayoutKaydedilmeyecek was set by the layout reset. Each menu, nav-bar
 * and key action reads the ID cell of the focused row. It then opens an entry, accounting or print
 * form with frmana as MDI parent, or changes the record through a new Erp_EntitiyEntities context
 * and refreshes with listele.
 */
using System;
using System.Net.Mail;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using System.IO;
using ErpEntityLibrary;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using System.Threading;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ObroTia.ModulFirmaKrediKarti;
using ObroTia.ModulMuhasebe;
using System.Drawing;
using DevExpress.XtraPrinting;
using System.Timers;
using System.Speech.Synthesis;
using ObroTia.ModulPersonel;
using System.Data.OleDb;
using System.Web;

namespace ObroTia
{
    public partial class FormCariHareketFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name among the open forms when this form is constructed. It is used as
        /// MdiParent for every child form opened from here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri;
        public FormCariHareketFisleri()
        {
            // Admins skip the menu permission check entirely; every other user must pass it before
            // any control is built.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (Erp.MenuYetkileriniKontrolEt("FormCariHareketFisleri", 0) == false)
                {
                    FormMenu.frmCariHareketFisleri = null;
                    this.Dispose();
                    return;
                }
            }

            InitializeComponent();
            // The UI culture is reset from FormMenu.Culture before any caption below is read or
            // translated.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            if (FormMenu.Culture != "tr")
            {
                // Items are copied out first because the item collection cannot be cleared while
                // it is being enumerated. The refill keeps the original order, so a SelectedIndex
                // restored later still points to the same document type. The new-document handler
                // parses the text before the first '-', so translated items are expected to keep
                // their numeric prefix, as in "6-...".
                List<string> bekleme = new List<string>();
                foreach (var item in comboBoxEditTur.Properties.Items)
                {
                    bekleme.Add(item.ToString());
                }
                comboBoxEditTur.Properties.Items.Clear();
                foreach (var item in bekleme)
                {
                    comboBoxEditTur.Properties.Items.Add(ErpDil.Cevir(item));
                }
                groupControl1.Text = Localization.Durumu;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                // Only ToolStripMenuItem entries are translated; separators are skipped.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    { contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text); }
                }
                // Column captions are translated here and again after a layout restore in
                // gridlayoutduzenle.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                this.Text = ErpDil.Cevir(this.Text);
            }
        }
        /// <summary>
        /// When true, FormClosing skips saving the layout. Only the layout reset handler sets it,
        /// so a layout it just deleted is not written back on close.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Saves (save = true) or restores (save = false) three things: the grid layout, the form's
        /// registry settings, and the selected index of comboBoxEditTur. The layout goes either to
        /// a KullaniciRehberGorunum row or to the registry, depending on
        /// FormMenu.FormRehberGorunumleriniSqldeSakla.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // For users who do not keep form filters, the active filter is cleared before the
            // layout is saved or restored, so a save never stores it.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // The same option set is used for saving and restoring, so both sides agree on what
            // the layout contains. It covers column layout and appearance, data settings, visual
            // options and format rules.
            DevExpress.Utils.OptionsLayoutGrid opt = new DevExpress.Utils.OptionsLayoutGrid();
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;
            // Registry key used when SQL storage is off. On restore it is also the fallback when
            // no SQL row exists. It carries no culture suffix.
            string path = "HKEY_CURRENT_USER\\Software\\" + FormMenu.FirmaAdi + "\\" + "ErpEntity\\GridReportLayout\\" + Name;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Non-Turkish cultures get their own row. For example, culture "en" turns
                // "gridControlListe" into "gridControlListeen", so each language keeps a separate
                // layout.
                string Cevir = "";
                if (FormMenu.Culture != "tr")
                {
                    Cevir += FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + Cevir;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is serialized into memory, then written over the newest
                            // row (highest Id) for this form, grid and user. If several rows
                            // match, only that newest one is updated.
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, opt);
                            KullaniciRehberGorunum kayit = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // With no existing row, a new one is added, stamped with the user
                                // ID and FormMenu.ProgramVersiyonu.
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = ms.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = GridNameYeni;
                                kayit.FormName = Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(kayit);
                            }
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Save errors are shown, not rethrown, so a closing form still closes.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    { gridViewliste.SaveLayoutToRegistry(path, opt); }
                    // These run after the layout has been written, so the resizing is not part of
                    // what was stored.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegeditteSakla(FormMenu.FirmaAdi + "\\" + "ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // The restore reads the same newest row the save writes to. When there is
                        // none, the registry layout is used instead.
                        KullaniciRehberGorunum kayit = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            MemoryStream ms2 = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms2, opt);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(path, opt);
                        }
                    }
                    else
                    { gridViewliste.RestoreLayoutFromRegistry(path, opt); }
                    // Columns are resized to their content after the restore, so the visible
                    // widths come from the loaded data. The auto-filter row is switched back on
                    // whatever the layout held.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegedittenGetir(FormMenu.FirmaAdi + "\\" + "ErpEntity", this, true);
                }
                if (save)
                {
                    // Stores the current index as text under the SonIslem key, using the form Name
                    // as the value name. With nothing selected, it writes "-1".
                    regeditislem.reg_yaz("Software\\" + FormMenu.FirmaAdi + "\\ErpEntity\\SonIslem", Name, comboBoxEditTur.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // A missing or non-numeric stored value throws inside Convert or the
                        // setter and falls back to the first document type.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku("Software\\" + FormMenu.FirmaAdi + "\\ErpEntity\\SonIslem", Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }

                    // Captions are translated again because the restored layout may have replaced
                    // the ones set in the constructor.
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
        /// The list is filled before the layout is restored, so BestFitColumns inside
        /// gridlayoutduzenle measures real rows.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();
            // With GridKolonlarınıYenidenAyarla set, the saved layout and the saved document type
            // are both ignored, and the first type is preselected.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped after a layout reset, otherwise the current layout would be written back
            // straight away.
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
            // The static reference is cleared in every case, even when the layout is not saved.
            FormMenu.frmCariHareketFisleri = null;
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Requires add permission. Closes with a message when the check returns false.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }

            // Takes the text before the first '-' of the selected item as the document type code,
            // for example "16-Cari Borç Fişi" gives 16. A selected item is required.
            int gelenturu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            // Type 11 opens the firm credit-card voucher form. Every other code opens the general
            // entry form with that code as gelenbelgeturu. Both start with gelenid 0 for a new
            // record.
            if (gelenturu == 11)
            {
                FormFirmaKrediKartiFisiYeni frm = new FormFirmaKrediKartiFisiYeni();
                frm.gelenid = 0;
                frm.gelenkopya = false;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                frm.gelenbelgeturu = gelenturu;
                frm.gelenid = 0;
                frm.MdiParent = frmana;
                frm.Show();
            }
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Requires edit permission.
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            // Negative handles, such as the new-item row, are ignored, so the action does nothing
            // without a focused data row.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The ID is read from the grid cell and converted through its string form.
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // The checks below run only for a positive ID; the edit form is opened
                        // afterwards in either case.
                        if (gelenid > 0)
                        {
                            CariHareketFisleri kayit = db.CariHareketFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                            // A record dated in a locked Cari period cannot be edited; the handler
                            // stops after the message.
                            if (Erp.ModulKitlimi(Erp.Modul.Cari, kayit.Tarih.Value) == true)
                            { string mesaj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); return; }

                            // For type 2, editing is refused if any KrediKartiHarcama bank
                            // movement that points to this voucher has VisaPosCozuldu set. The
                            // user must undo those first.
                            if (kayit.Turu == 2)//kredi kartı tahsilatı
                            {
                                var blokelikchareket = db.BankaHareketleri
                                        .Where(c => c.Turu == (short)Erp.BankaHareketleriIslemTuru.KrediKartiHarcama && c.HareketBelgeId == gelenid && c.VisaPosCozuldu == true);
                                if (blokelikchareket.Count() > 0)
                                {
                                    string mesaj = FormMesaj.ShowBox("İlgili Fişde Pos Blokeleri Çözülmüş Kayıtlar var!\nLütfen Çözüm İşlemlerini Geri Alıp Yeniden Deneyiniz.\nİşlem Yapılamaz!", "Pos Blokeleri Çözülmüş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); return;
                                }
                            }

                            if (kayit.Muhasebelesti == true)
                            {
                                // The first button ("İptal") returns "1" and cancels. The second
                                // removes the accounting voucher through MuhasebeFisiSil. The edit
                                // form opens only if that removal succeeds.
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.", "Dikkat!!", 999, Color.Red, "İptal", "M.Kaldır.", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1") { return; }
                                else
                                {
                                    int muhfisid = (int)kayit.MuhasebeFisId;
                                    bool sonuc = ErpSil.MuhasebeFisiSil(muhfisid, true);
                                    if (sonuc == false) { return; }
                                }
                            }
                        }
                    }

                    // Opened after the database context is disposed, and only when none of the
                    // checks above returned.
                    FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                    frm.gelenid = gelenid;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                catch (Exception ex)
                {
                    // Any failure, including a missing ID cell or record, shows the full exception
                    // text instead of opening the form.
                    string cevap = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Requires delete permission.
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    try
                    {
                        // The grid is refreshed only when CariFisSil reports success. A false
                        // result leaves the list unchanged.
                        if (ErpSil.CariFisSil(gelenid, true) == true)
                        { listele(); }
                    }
                    catch (Exception ex)
                    {
                        // Errors raised inside the delete are reported here; the outer catch
                        // covers reading the ID from the grid.
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string cevap = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exports the grid as currently shown, with its filters and visible columns, to the
            // chosen file. Export errors are shown, and nothing happens on Cancel.
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
                try
                {
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same as the PDF export but writes an .xlsx file.
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copying creates a new document, so it is gated by add permission, not edit
            // permission.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    // The entry form gets the source ID with gelenkopya set. Any failure is
                    // swallowed silently.
                    FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                    frm.gelenid = gelenid;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Show();
                }
                catch { }
            }
        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Row colouring is applied only when the global colour setting is on.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                // Negative handles, such as the new-item or auto-filter rows, carry no record and
                // are skipped.
                if (e.RowHandle < 0) return;
                // The cell value is unboxed straight to short, so DurumKodu must arrive as a
                // short. Any code above 0 paints the row light salmon.
                short durumkodu = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                if (durumkodu > 0)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                }
            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Delete go through PerformClick, so the same permission checks and
            // confirmations apply as from the menu.
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else
            if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                // End and Ctrl+Right jump to the last row; Home and Ctrl+Left jump to the first.
                // Handled is set so the grid does not also move within the row.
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
                // F9 opens the context menu at the mouse cursor rather than at the focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }

            else if (e.KeyCode == Keys.Escape)
            {
                // Escape closes the form, which triggers the layout save in FormClosing.
                this.Close();
            }

            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            // The hit test decides whether a right-click landed on a data cell.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo HitInfo = View.CalcHitInfo(e.Location);

            // A right-click outside a data cell hides the menu; on a cell it is shown.
            if (e.Button == MouseButtons.Right && !HitInfo.InRowCell)
                contextMenuStrip1.Visible = false;

            else if (e.Button == MouseButtons.Right && HitInfo.InRowCell)
            {
                contextMenuStrip1.Visible = true; return;
            }
        }

        private void inceleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Only view permission is needed. The entry form opens with geleninceleme set, and any
            // failure is swallowed.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                    frm.gelenid = id;
                    frm.geleninceleme = true;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                catch { }
            }
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Resetting works only with SQL layout storage. With registry storage, the handler
                // does nothing.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string Cevir = "";
                        if (FormMenu.Culture != "tr")
                        {
                            Cevir += FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + Cevir;
                        // Removes the newest stored row for this form, grid, culture and user.
                        // SaveChanges runs even when there is no row.
                        KullaniciRehberGorunum kayit = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            db.KullaniciRehberGorunum.Remove(kayit);
                        }
                        db.SaveChanges();
                        // The flag stops FormClosing from saving the current layout again. The
                        // form then closes so it can be reopened with the default layout.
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

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // The creator and editor details are read from the database rather than the grid
                // row, so they reflect the stored record. A missing record shows nothing.
                int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                if (gelenid > 0)
                {
                    CariHareketFisleri kayit = db.CariHareketFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                    if (kayit == null) { return; }
                    FormKullaniciBilgisi.ShowBox(kayit.EkleyenKullaniciAdiSoyadi, kayit.EklemeZamani, kayit.DuzeltenKullaniciAdiSoyadi, kayit.DuzeltmeZamani, 2, 1, kayit.ID);
                }
            }
        }

        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CariHareketFisleri kayit = db.CariHareketFisleri.Where(p => p.ID == id).FirstOrDefault();
                            // Posting is blocked for a record dated in a locked Cari period.
                            if (Erp.ModulKitlimi(Erp.Modul.Cari, kayit.Tarih.Value) == true)
                            { string mesaj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); return; }
                            if (kayit.Muhasebelesti == true)
                            {
                                // A record flagged as posted but with a voucher ID of 0 or less
                                // was only marked, not posted, so there is no voucher to open.
                                if (kayit.MuhasebeFisId.Value <= 0)
                                {
                                    string mesaj = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata); return;
                                }
                                // "1" is the first button ("Fişi Aç"); it opens the linked
                                // accounting voucher with geleninceleme set.
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                    frm.gelenid = (int)kayit.MuhasebeFisId;
                                    frm.geleninceleme = true;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                            }
                            else
                            {
                                // Records flagged GizliBelge are never posted.
                                if (kayit.GizliBelge == true)
                                {
                                    string mesaj = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // The posting dialog gets module number 2 and this record's ID. It
                                // is shown modally, so listele runs only after it closes and the
                                // grid reflects the new posting state.
                                ObroTia.ModulMuhasebe.FormMuhasebelestirme frm = new ModulMuhasebe.FormMuhasebelestirme();
                                frm.GelenModulNo = 2;
                                frm.GelenReferansId = kayit.ID;

                                frm.ShowDialog();
                                listele();
                            }
                        }
                    }
                }
                catch { }
            }
        }

        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CariHareketFisleri kayit = db.CariHareketFisleri.Where(p => p.ID == id).FirstOrDefault();
                            // Opens the linked voucher without setting geleninceleme, unlike the
                            // other voucher-opening paths in this form. A missing voucher ID or an
                            // unposted record gives a message instead.
                            if (kayit.Muhasebelesti == true)
                            {
                                if (kayit.MuhasebeFisId.Value > 0)
                                {
                                    FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                    frm.gelenid = kayit.MuhasebeFisId.Value;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                                else
                                {
                                    string mesaj = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata); return;
                                }
                            }
                            else
                            {
                                string mesaj = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Toggles the posted mark without creating a voucher. Posted with a real voucher: offers
        /// to open it and changes nothing. Posted with voucher ID 0 or less: clears the flag. Not
        /// posted: sets the flag with MuhasebeFisId 0.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CariHareketFisleri kayit = db.CariHareketFisleri.Where(p => p.ID == id).FirstOrDefault();
                            // A locked Cari period blocks marking as well as posting.
                            if (Erp.ModulKitlimi(Erp.Modul.Cari, kayit.Tarih.Value) == true)
                            { string mesaj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); return; }

                            if (kayit.Muhasebelesti == true)
                            {
                                if (kayit.MuhasebeFisId.Value > 0)
                                {
                                    string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                    if (cevap == "1")
                                    {
                                        FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                        frm.gelenid = kayit.MuhasebeFisId.Value;
                                        frm.geleninceleme = true;
                                        frm.MdiParent = frmana;
                                        frm.Show();
                                    }
                                }
                                else
                                {
                                    // Only a mark with no voucher behind it can be cleared here.
                                    // Posted records with a real voucher must be undone through
                                    // the voucher itself.
                                    kayit.Muhasebelesti = false;
                                    db.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                // GizliBelge records cannot receive the mark, matching the posting
                                // rule.
                                if (kayit.GizliBelge == true)
                                {
                                    string mesaj = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // A flag with voucher ID 0 is the state that the posting and
                                // voucher-opening handlers report as marked without a voucher.
                                kayit.Muhasebelesti = true;
                                kayit.MuhasebeFisId = 0;
                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// With no focused row, the ID stays -1. When no record matches, the handler returns before
        /// the counter or the designer is touched.
        /// </summary>
        private void yazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                }
                catch { return; }
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                CariHareketFisleri kayit = db.CariHareketFisleri.Where(s => s.ID == id).FirstOrDefault();
                if (kayit == null) { return; }
                // The print counter starts at 1 when empty, otherwise it increases by one, for
                // example 3 becomes 4. The print time is stamped too.
                if (kayit.YazdirlimaSayisi == null)
                {
                    kayit.YazdirlimaSayisi = 1;
                }
                else
                {
                    kayit.YazdirlimaSayisi = kayit.YazdirlimaSayisi + 1;
                }
                kayit.YazdirmaZamani = DateTime.Now;
                // Saved before the designer opens, so the count rises even if nothing is finally
                // printed.
                db.SaveChanges();
            }

            // The print designer opens for the Cari module and the CariFis type with this record's
            // ID. hizliyazdir is false here.
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = (int)Erp.ModulTipi.ModulCari;
            frm.GelenTur = (int)Erp.CariHareketFisleriTipi.CariFis;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Same counter update and designer call as Yazdır, but with hizliyazdir set to true.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                }
                catch { return; }
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                CariHareketFisleri kayit = db.CariHareketFisleri.Where(s => s.ID == id).FirstOrDefault();
                if (kayit == null) { return; }
                if (kayit.YazdirlimaSayisi == null)
                {
                    kayit.YazdirlimaSayisi = 1;
                }
                else
                {
                    kayit.YazdirlimaSayisi = kayit.YazdirlimaSayisi + 1;
                }
                kayit.YazdirmaZamani = DateTime.Now;
                db.SaveChanges();
            }

            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = (int)Erp.ModulTipi.ModulCari;
            frm.GelenTur = (int)Erp.CariHareketFisleriTipi.CariFis;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
        }
    }
}
