/*
 * Shows export records (DisTicaretIhracatFisleri) in a DevExpress grid and runs actions on the
 * focused row from context-menu handlers: add, edit, delete, close or reopen, management approval,
 * printing through FormYazdirDizayn, and opening or creating the linked offers, orders, packing
 * details and invoices. Each row handler reads the row's Id cell, opens its own short-lived
 * Erp_EntitiyEntities context, reloads the record from the database and commits with SaveChanges
 * before calling listele again. The fields tasimatipi, teslimsekli and GelenDurumKapali are shared
 * state that the Load and tile handlers set right before each listele call. The grid layout is
 * restored from SQL or the registry on load and written back on closing, unless a layout reset has
 * set GridLayoutKaydedilmeyecek.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Globalization;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Text;
using ObroTia.ModulEdevlet;

namespace ObroTia.ModulDisTicaret
{
    public partial class FormihracatFisleri : DevExpress.XtraEditors.XtraForm
    {

        #region Değişkenler
        int seciliindexsatiri;
        /// <summary>
        /// Public and changed from two places: Load sets it to 1 and the "all" tile sets it to -1.
        /// The delivery-type tile handler leaves it untouched, so a delivery choice is combined
        /// with whatever value this field already holds.
        /// </summary>
        public int GelenDurumKapali;
        /// <summary>
        /// tasimatipi and teslimsekli are both reset to -1 on Load and by the "all" tile;
        /// teslimsekli otherwise holds the Id parsed from a delivery tile's tag.
        /// </summary>
        int tasimatipi;
        int teslimsekli;
        /// <summary>
        /// False by default. Only the layout reset handler sets it to true, and FormClosing then
        /// skips saving, so the layout row that was just deleted is not written back.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// The field initializer runs before the constructor body and looks up the open form named
        /// "FormMenu"; Application.OpenForms returns null when no form has that name, and the cast
        /// keeps it null. Handlers that read frmana.Visible inside a try/catch then show their
        /// child form as a free window without an MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        #endregion
        /// <summary>
        /// InitializeComponent runs first so the controls exist, then the thread's UI culture is
        /// switched to FormMenu.Culture. Only the "tr" culture keeps the texts set in
        /// InitializeComponent; any other culture rewrites them here, once, before the form is
        /// shown.
        /// </summary>
        public FormihracatFisleri()
        {
            InitializeComponent();
            // The cached data of the current culture object is cleared before a new CultureInfo
            // built from FormMenu.Culture replaces it on this thread.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);
            if (FormMenu.Culture != "tr")
            {
                // The Items collection also holds separators; the type test limits translation to
                // ToolStripMenuItem entries, so separators are left as they are.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                // Only the three designer tiles are translated here; the delivery tiles added in
                // Load take their text directly from DisTicaretTeslimSekli.Aciklama and never go
                // through ErpDil.Cevir.
                tileBarItemAciklar.Text = ErpDil.Cevir(tileBarItemAciklar.Text);
                tileBarIteTumu.Text = ErpDil.Cevir(tileBarIteTumu.Text);
                tileBarItemKapalilar.Text = ErpDil.Cevir(tileBarItemKapalilar.Text);
                // Columns holds every column of the view, hidden ones included, so every caption
                // is passed through ErpDil.Cevir, and a later column chooser also shows translated
                // names.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                // Nav bar captions are taken from the Localization properties instead of
                // ErpDil.Cevir, and they are read after the culture switch above.
                navBarGroup1.Caption = Localization.İşlemler;
                navBarGroupDiger.Caption = Localization.Diğer;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        #region Grid Kolon Ayarlamaları
        /// <summary>
        /// With save true the current grid layout is written out; with false it is read back.
        /// Storage is the KullaniciRehberGorunum table when
        /// FormMenu.FormRehberGorunumleriniSqldeSakla is set, otherwise a registry key per form.
        /// Either way the call ends with Utilty writing or reading the form's own registry
        /// settings. Load calls it with false and FormClosing with true.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Runs before both directions. On save it keeps the active filter out of the stored
            // layout; on restore it happens before the layout is loaded, so it only clears the
            // designer's filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // One option set serves both save and restore, so both sides agree on what the stream
            // contains. StoreDataSettings puts sorting, grouping and filtering into the layout,
            // and StoreFormatRules adds conditional formatting.
            DevExpress.Utils.OptionsLayoutGrid layout_suan = new DevExpress.Utils.OptionsLayoutGrid();
            layout_suan.Reset();
            layout_suan.Columns.StoreAllOptions = true;
            layout_suan.Columns.StoreAppearance = true;
            layout_suan.Columns.StoreLayout = true;
            layout_suan.StoreAllOptions = true;
            layout_suan.StoreAppearance = true;
            layout_suan.StoreDataSettings = true;
            layout_suan.StoreVisualOptions = true;
            layout_suan.StoreFormatRules = true;
            // The key ends with this.Name, giving each form class its own registry entry; the same
            // path serves the registry save and both registry fallbacks on restore.
            string RegPath = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
            {
                // The SQL grid key is the grid control's Name plus the culture for anything but
                // "tr": with culture "en" it is the Name followed by "en", with "tr" the Name
                // alone. Each language therefore keeps its own SQL layout row per user.
                string dilname = "";
                if (FormMenu.Culture != "tr")
                {
                    dilname += FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + dilname;

                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is serialized into memory first; ToArray then copies the
                            // whole stream content into the byte array stored in LayoutStream.
                            MemoryStream streams = new MemoryStream();

                            gridViewliste.SaveLayoutToStream(streams, layout_suan);
                            // The lookup matches form name, grid key and user. If several rows
                            // match, OrderByDescending on Id plus FirstOrDefault picks the newest
                            // one and the older rows stay in the table unchanged.
                            KullaniciRehberGorunum rehberGorunum = AccDbCentral.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            // An existing row only gets new layout bytes, so its Versiyon keeps
                            // the program version from when the row was first created; a new row
                            // is stamped with FormMenu.ProgramVersiyonu.
                            if (rehberGorunum != null)
                            {
                                rehberGorunum.LayoutStream = streams.ToArray();
                            }
                            else
                            {
                                rehberGorunum = new KullaniciRehberGorunum();
                                rehberGorunum.LayoutStream = streams.ToArray();
                                rehberGorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                rehberGorunum.GridName = GridNameYeni;
                                rehberGorunum.FormName = this.Name;
                                rehberGorunum.Versiyon = FormMenu.ProgramVersiyonu;
                                AccDbCentral.KullaniciRehberGorunum.Add(rehberGorunum);
                            }
                            // Update or insert is committed here. Any failure while saving shows
                            // the full exception text in a message, and the registry settings call
                            // after it still runs, so closing is not stopped.
                            AccDbCentral.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                        }
                    }
                    else
                    {
                        // Without SQL storage the layout goes only to the registry key built
                        // above.
                        gridViewliste.SaveLayoutToRegistry(RegPath, layout_suan);
                    }
                    // Runs in both storage modes, so these form settings always live in the
                    // registry even when the grid layout is kept in SQL.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // The same newest-row rule as on save decides which row is read. With no
                        // row yet, the registry layout is used, so a user who turns on SQL storage
                        // keeps the earlier registry layout until the first close writes a SQL
                        // row.
                        KullaniciRehberGorunum rehberGorunum = AccDbCentral.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberGorunum != null)
                        {
                            // The stored bytes are wrapped in a new MemoryStream positioned at
                            // zero, which RestoreLayoutFromStream reads from the start.
                            MemoryStream streams = new MemoryStream(rehberGorunum.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(streams, layout_suan);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(RegPath, layout_suan);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(RegPath, layout_suan);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }
        #endregion

        /// <summary>
        /// Sets the three shared fields before the first listele so the first list is built with
        /// them: -1 for both type fields and 1 for GelenDurumKapali. The saved layout is applied
        /// after the list is filled, and skipped when FormMenu.GridKolonlarınıYenidenAyarla is true
        /// so the designer layout stays. Delivery tiles are added last.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            tasimatipi = -1;
            teslimsekli = -1;
            GelenDurumKapali = 1;
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
            {
                // Each DisTicaretTeslimSekli row becomes one tile in tileBarGroupTeslimSekilleri.
                // The Tag is "Tes" plus the Id, so Id 3 gives "Tes3", which tileBar1_ItemClick
                // parses back. Load runs once per form instance, so the tiles are not added twice.
                var anamalzemegelenagaclar = from t in AccDbCentral.DisTicaretTeslimSekli
                                             select t;
                foreach (DisTicaretTeslimSekli item in anamalzemegelenagaclar.ToList())
                {
                    TileItem elements = new TileItem();
                    elements.Text = item.Aciklama;
                    elements.Tag = "Tes" + item.Id.ToString();
                    tileBarGroupTeslimSekilleri.Items.Add(elements);
                }
            }
        }
        /// <summary>
        /// On right-click the hit test decides the menu: a click on a data cell shows the context
        /// menu, a click on headers or empty grid space hides it, so row actions are only offered
        /// over a row.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    this.contextMenuStrip1.Visible = false;
                else
                    this.contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Allowed only when Erp.MenuEklemeYetkileriniKontrolEt approves this form's Name. A new
        /// FormihracatFisi is opened with gelenid 0 and both flags false. It is shown modeless and
        /// no listele follows here, so the list does not update by itself after that form saves.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormihracatFisi frm = new FormihracatFisi();
            frm.gelenid = 0;
            frm.gelenkopya = false;
            frm.gelenSipariSevkiDondurme = false;
            try
            {
                // If frmana is null, reading Visible throws, the empty catch swallows it and
                // frm.Show still runs, so the form opens on its own.
                if (frmana.Visible)
                {
                    frm.MdiParent = (Form)frmana;
                }
            }
            catch { }
            frm.Show();
        }

        /// <summary>
        /// Needs the delete permission for this form. FocusedRowHandle above -1 means a real data
        /// row is focused; with no focus or a negative handle nothing happens.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The Id cell is read as text and converted; a null or non-numeric cell throws
                    // here and is reported by the outer catch with ex.Message only.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // The using statement's body is just the following if statement, so the
                        // context lives until that if finishes, including the listele call inside
                        // it.
                        using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri entity = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            // The record is loaded before the question is asked; only the answer
                            // "1" (the Sil button) goes on, and any other answer leaves the
                            // database untouched.
                            string ss = FormMesaj.ShowBox(" İhracat Belgesi Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (ss == "1")
                            {
                                // When the record carries SıparisId, the linked order and all its
                                // SiparisDetaylari rows are removed together with the export
                                // record. GetValueOrDefault gives 0 for null, but siparisid is
                                // only used inside the HasValue branch.
                                int siparisid = entity.SıparisId.GetValueOrDefault();
                                if (entity.SıparisId.HasValue)
                                {
                                    Siparisler siparisler = AccDbCentral.Siparisler.Where(det => det.SiparisId == siparisid).FirstOrDefault();
                                    if (siparisler != null)
                                    {
                                        var silinecekdetaylar = from det in AccDbCentral.SiparisDetaylari where det.SiparisId == siparisid select det;
                                        // ToList loads the rows first, so the states are changed
                                        // on a finished list rather than while the query is still
                                        // being read.
                                        foreach (var silinecekdetay in silinecekdetaylar.ToList())
                                        {
                                            AccDbCentral.Entry(silinecekdetay).State = EntityState.Deleted;
                                        }
                                        AccDbCentral.Siparisler.Remove(siparisler);
                                    }
                                }
                                // Every DisTicaretihracatFisBelgeleri row whose FisId is this
                                // record's Id is marked for deletion as well.
                                var ihracatbelgeleri = from det in AccDbCentral.DisTicaretihracatFisBelgeleri where det.FisId == id select det;
                                foreach (var belgesil in ihracatbelgeleri.ToList())
                                {
                                    AccDbCentral.Entry(belgesil).State = EntityState.Deleted;
                                }
                                // Order details, order, document rows and the export record are
                                // all committed by one SaveChanges, which Entity Framework 6 runs
                                // in a single transaction: either every deletion is saved or none
                                // is, and a failure goes to the inner catch.
                                AccDbCentral.DisTicaretIhracatFisleri.Remove(entity);
                                AccDbCentral.SaveChanges();
                                // The list is reloaded only after a successful save; a cancelled
                                // question or a failure leaves the grid as it was.
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This inner catch covers the database work and shows the full exception
                        // text, stack trace included; the outer catch only handles a failure to
                        // read the Id.
                        string ds = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception ex)
                {
                    string ds = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (ds.Equals("1"))
                    {
                    }
                    if (ds.Equals("2"))
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Saves the grid layout on every close except right after the layout reset, which sets
        /// GridLayoutKaydedilmeyecek before closing.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Needs the edit permission for this form. A closed record (Kapandi true) asks first and
        /// opens only on "1" (the Aç button); an open record sets ss to "1" directly. The editor
        /// gets gelenid set to the row's Id and is shown modeless.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        DisTicaretIhracatFisleri entity = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        string ss = "0";
                        // Kapandi is nullable and .Value is read directly: a null value throws
                        // InvalidOperationException, the empty catch below absorbs it and no
                        // editor opens.
                        if (entity.Kapandi.Value)
                        {
                            ss = FormMesaj.ShowBox(" İhracat Belgesi Kapatılı Yinede Düzenlensin mi? ", "Dikkat ?", 100, Color.Red, "Aç", "İptal", FormMesaj.MesajTuru.Soru);
                        }
                        else
                        {
                            ss = "1";
                        }
                        if (ss == "1")
                        {
                            FormihracatFisi frm = new FormihracatFisi();
                            frm.gelenid = id;
                            frm.gelenkopya = false;
                            frm.gelenSipariSevkiDondurme = false;
                            try
                            {
                                if (frmana.Visible)
                                {
                                    frm.MdiParent = (Form)frmana;
                                }
                            }
                            catch { }
                            frm.Show();
                        }
                    }
                }
                catch { }

            }
        }

        /// <summary>
        /// Cancelling the dialog does nothing. ExportToXlsx writes the grid as it is currently
        /// shown, so active filters, sorting and visible columns carry into the file; a write error
        /// is shown through messageboxlarım.hata_mesaj.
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

        /// <summary>
        /// Same flow as the Excel export, writing the grid's current view to a PDF file instead.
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
        /// The "all" tile resets all three shared fields to -1 and reloads, dropping both the
        /// status value and any delivery choice.
        /// </summary>
        private void tileBarIteTumu_ItemClick(object sender, TileItemEventArgs e)
        {
            tasimatipi = -1;
            GelenDurumKapali = -1;
            teslimsekli = -1;
            listele();
        }

        /// <summary>
        /// Prints with GelenTur 4. Two gates come first: YonetimOnayladi must be true, where null
        /// counts as not approved through GetValueOrDefault, and at least one
        /// DisTicaretPackingDetails row must point to this record through IhracatId. Each gate
        /// shows a message and returns without opening the print form.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null) //Yönetici Onayı Kontrol ediliyor.
                            {
                                if (!uretim.YonetimOnayladi.GetValueOrDefault())
                                {
                                    FormMesaj.ShowBox("İhracat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                IQueryable<DisTicaretPackingDetails> PackingListesi = AccDbCentral.DisTicaretPackingDetails.Where(k => k.IhracatId == id);
                                // Count() sends a COUNT query to the database; no packing rows are
                                // loaded here.
                                if (PackingListesi.Count() == 0)
                                {
                                    FormMesaj.ShowBox("İhracat Fişi Packing List Oluşturulmamıuş !", "Önce Packing List oluşturun!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FormYazdirDizayn frm = new FormYazdirDizayn();
                                frm.Gelenmodul = 22;
                                frm.GelenTur = 4;
                                try
                                {
                                    if (frmana.Visible)
                                    {
                                        frm.MdiParent = (Form)frmana;
                                    }
                                }
                                catch { }
                                // FormYazdirDizayn receives Gelenmodul 22, GelenTur 4 and the
                                // record's Id and is shown modeless.
                                frm.GelenYazdırilacakBelgeFisId = id;
                                frm.Show();
                            }
                        }
                    }
                }
                catch { }

            }
        }

        /// <summary>
        /// Prints with GelenTur 1 and needs at least one Teklifler row whose IhracatId is this
        /// record. The approval gate sits inside the null check while the offer check is outside
        /// it, so a missing export record skips the approval test and is only stopped when no offer
        /// is linked.
        /// </summary>
        private void yazdırProformaFaturaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null) //Yönetici Onayı Kontrol ediliyor.
                            {
                                if (!uretim.YonetimOnayladi.GetValueOrDefault())
                                {
                                    FormMesaj.ShowBox("İhracat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                            IQueryable<Teklifler> Teklifler = AccDbCentral.Teklifler.Where(k => k.IhracatId == id);
                            if (Teklifler.Count() == 0)
                            {
                                FormMesaj.ShowBox("İhracat Fişi Proforma Invoce (Teklif) Oluşturulmamıuş !", "Önce Proforma Invoce oluşturun!", 999, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            FormYazdirDizayn frm = new FormYazdirDizayn();
                            frm.Gelenmodul = 22;
                            frm.GelenTur = 1;
                            try
                            {
                                if (frmana.Visible)
                                {
                                    frm.MdiParent = (Form)frmana;
                                }
                            }
                            catch { }
                            frm.GelenYazdırilacakBelgeFisId = id;
                            frm.Show();
                        }
                    }
                }
                catch { }

            }
        }

        /// <summary>
        /// Prints with GelenTur 3. Same approval gate as the other prints, then at least one
        /// DisTicaretPackingDetails row for this record must exist before FormYazdirDizayn opens.
        /// </summary>
        private void yazdırÇekiListesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null) //Yönetici Onayı Kontrol ediliyor.
                            {
                                if (!uretim.YonetimOnayladi.GetValueOrDefault())
                                {
                                    FormMesaj.ShowBox("İhracat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                            IQueryable<DisTicaretPackingDetails> PackingDetay = AccDbCentral.DisTicaretPackingDetails.Where(k => k.IhracatId == id);
                            if (PackingDetay.Count() == 0)
                            {
                                FormMesaj.ShowBox("İhracat Fişi Packing Liste detayları Oluşturulmamıuş !", "Önce Packing List oluşturun!", 999, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            FormYazdirDizayn frm = new FormYazdirDizayn();
                            frm.Gelenmodul = 22;
                            frm.GelenTur = 3;
                            try
                            {
                                if (frmana.Visible)
                                {
                                    frm.MdiParent = (Form)frmana;
                                }
                            }
                            catch { }
                            frm.GelenYazdırilacakBelgeFisId = id;
                            frm.Show();
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Needs the edit permission, then management approval, then a confirmation answered with
        /// "1" (the Kapat button). Only then is Kapandi set to true and saved; exceptions anywhere
        /// in the handler are absorbed by the empty catch.
        /// </summary>
        private void tamamlandıKapandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        DisTicaretIhracatFisleri entity = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (entity != null) //Yönetici Onayı Kontrol ediliyor.
                        {
                            if (!entity.YonetimOnayladi.GetValueOrDefault())
                            {
                                FormMesaj.ShowBox("İhracat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                        string ss = FormMesaj.ShowBox(" İhracat Belgesi Kapatılsın mı ? ", "Dikkat ?", 100, Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Soru);
                        if (ss == "1")
                        {
                            // The change is committed before listele, so the reloaded list already
                            // shows the record as closed.
                            entity.Kapandi = true;
                            AccDbCentral.SaveChanges();
                            listele();
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Passes the edit-permission check first, then also needs AdminYetki on the active user.
        /// AdminYetki is read with .Value, so a null value throws and the empty catch ends the
        /// handler quietly. On "1" (the Geri Al button) Kapandi goes back to false.
        /// </summary>
        private void kapatmaGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        DisTicaretIhracatFisleri entity = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (FormMenu.AktifKullanici.AdminYetki.Value)
                        {
                            string ss = FormMesaj.ShowBox(" İhracat Belgesi Kapatılsı Geri Alınacak ? ", "Dikkat ?", 100, Color.Red, "Geri Al", "İptal", FormMesaj.MesajTuru.Soru);
                            if (ss == "1")
                            {
                                entity.Kapandi = false;
                                AccDbCentral.SaveChanges();
                                listele();
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Admin Yetkisi Gerekli!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Reacts only to tiles whose tag text contains "Tes". Replace removes that prefix and the
        /// rest is parsed: "Tes12" becomes "12" and then 12. If parsing fails, teslimsekliid stays
        /// 0 and that value is still stored and listed. A tile with a null Tag throws on ToString
        /// and the outer catch ignores the click.
        /// </summary>
        private void tileBar1_ItemClick(object sender, TileItemEventArgs e)
        {
            try
            {
                if (e.Item.Tag.ToString().Contains("Tes"))
                {
                    int teslimsekliid = 0;
                    try
                    {
                        teslimsekliid = Convert.ToInt32(e.Item.Tag.ToString().Replace("Tes", ""));
                    }
                    catch { }
                    // Only teslimsekli changes here; tasimatipi and GelenDurumKapali keep their
                    // current values for the reload.
                    teslimsekli = teslimsekliid;
                    listele();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// The only gate here is AdminYetki on the active user; the Erp menu permission checks used
        /// by add, edit and delete are not called. On "1" (the Onayla button) the flag, the
        /// approver's AdiSoyadi and the local DateTime.Now are saved together.
        /// </summary>
        private void onaylaToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        DisTicaretIhracatFisleri entity = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (FormMenu.AktifKullanici.AdminYetki.Value)
                        {
                            string ss = FormMesaj.ShowBox(" İhracat Onaylanacak ? ", "Dikkat ?", 100, Color.Red, "Onayla", "İptal", FormMesaj.MesajTuru.Soru);
                            if (ss == "1")
                            {
                                entity.YonetimOnayladi = true;
                                entity.YonetimOnaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                entity.YonetimOnayZamani = DateTime.Now;
                                AccDbCentral.SaveChanges();
                                listele();
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Admin Yetkisi Gerekli!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Same admin gate as approval. Cancelling also writes the user's name and the current
        /// time, so YonetimOnaylayan and YonetimOnayZamani record who last changed the approval
        /// state and when, not only who approved it.
        /// </summary>
        private void onayİptalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        DisTicaretIhracatFisleri entity = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (FormMenu.AktifKullanici.AdminYetki.Value)
                        {
                            string ss = FormMesaj.ShowBox(" İhracat Onay İptal Edilecek ? ", "Dikkat ?", 100, Color.Red, "Geri Al", "İptal", FormMesaj.MesajTuru.Soru);
                            if (ss == "1")
                            {
                                entity.YonetimOnayladi = false;
                                entity.YonetimOnaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                entity.YonetimOnayZamani = DateTime.Now;
                                AccDbCentral.SaveChanges();
                                listele();
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Admin Yetkisi Gerekli!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Opens FormPackegingList as a modal dialog with GelenId set to the row's Id; the handler
        /// blocks until that dialog closes and does not reload the list afterwards.
        /// </summary>
        private void packingDetailsDuzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            FormPackegingList frm = new FormPackegingList();
                            frm.GelenId = id;
                            frm.ShowDialog();
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Teklifler is a deferred query, so each Count() and the foreach run their own database
        /// query. With no linked offer the user may open a new FormTeklifYeni (gelenbelgeturu 2,
        /// gelenid 0, GelenIhracatId set); it is modeless, so the code goes straight on and the
        /// foreach only opens offers that exist in the database at that moment.
        /// </summary>
        private void proformaFaturaDüzenleTeklifToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            IQueryable<Teklifler> Teklifler = AccDbCentral.Teklifler.Where(s => s.IhracatId == uretim.Id);
                            if (Teklifler.Count() == 0)
                            {
                                string ss = FormMesaj.ShowBox("Proforma İnvoice (Teklif) Bulunamadı ! Oluşturulsun mu ? ", "Teklif Oluşturulmamış!", 999, Color.Red, "Ekle", "Vazgeç", FormMesaj.MesajTuru.Soru);
                                if (ss == "1")
                                {
                                    FormTeklifYeni frm = new FormTeklifYeni();
                                    frm.GelenIhracatId = uretim.Id;
                                    frm.gelenbelgeturu = 2;
                                    frm.gelenid = 0;
                                    frm.MdiParent = (Form)frmana;
                                    frm.Show();
                                }
                                else
                                {
                                    return;
                                }
                            }
                            // More than one linked offer only shows a warning; the loop below then
                            // opens an editor for every one of them.
                            if (Teklifler.Count() > 1)
                            {
                                FormMesaj.ShowBox("Proforma İnvoice (Teklif) Bağlantısı Birden Fazla  !", "Birden Fazla Bağlantılı Teklif Var!", FormMesaj.MesajTuru.Hata);
                            }
                            foreach (Teklifler teklif in Teklifler)
                            {
                                FormTeklifYeni frm = new FormTeklifYeni();
                                frm.gelenid = teklif.TeklifId;
                                frm.MdiParent = (Form)frmana;
                                frm.Show();
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Same pattern as the offer editor, for orders linked through Siparisler.IhracatId. When
        /// none exists and the user answers "1" (the Ekle button), the offers decide which form
        /// opens: with no offer, a blank order form tied to this export; with offers, an order form
        /// built from the first offer.
        /// </summary>
        private void commercialInvoiceDüzenleSiparişToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            IQueryable<Siparisler> Siparisler = AccDbCentral.Siparisler.Where(s => s.IhracatId == uretim.Id);
                            if (Siparisler.Count() == 0)
                            {
                                string ss = FormMesaj.ShowBox("Commercial Invoice (Sipariş)  Bulunamadı ! Oluşturulsun mu ? ", "sipariş Oluşturulmamış!", 999, Color.Red, "Ekle", "Vazgeç", FormMesaj.MesajTuru.Soru);
                                if (ss == "1")
                                {
                                    IQueryable<Teklifler> Teklifler = AccDbCentral.Teklifler.Where(s => s.IhracatId == uretim.Id);
                                    if (Teklifler.Count() == 0)
                                    {
                                        FormSiparisYeni frm = new FormSiparisYeni();
                                        frm.GelenIhracatId = uretim.Id;
                                        frm.gelenbelgeturu = 2;
                                        frm.gelenid = 0;
                                        frm.MdiParent = (Form)frmana; frm.Show();
                                    }
                                    else
                                    {
                                        // In this branch gelenteklifkabulu is true and gelenid
                                        // carries the first offer's TeklifId rather than an order
                                        // id.
                                        FormSiparisYeni frm = new FormSiparisYeni();
                                        frm.GelenIhracatId = uretim.Id;
                                        frm.gelenbelgeturu = 2;
                                        frm.gelenteklifkabulu = true;
                                        frm.gelenid = Teklifler.FirstOrDefault().TeklifId;
                                        frm.MdiParent = (Form)frmana; frm.Show();
                                    }
                                }
                                else
                                {
                                    return;
                                }
                            }
                            if (Siparisler.Count() > 1)
                            {
                                FormMesaj.ShowBox("Commercial İnvoice (Sipariş) Bağlantısı Birden Fazla  !", "Birden Fazla Bağlantılı Sipariş Var!", FormMesaj.MesajTuru.Hata);
                            }
                            // The query runs again here, so every order linked at this moment gets
                            // its own modeless FormSiparisYeni, after the warning above when there
                            // is more than one.
                            foreach (Siparisler siparis in Siparisler)
                            {
                                FormSiparisYeni frm = new FormSiparisYeni();
                                frm.gelenid = siparis.SiparisId;
                                frm.MdiParent = (Form)frmana;
                                frm.Show();
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Needs at least one Belgeler row with IhracatId equal to this record; more than one shows
        /// a warning and then each is displayed. For each document the stored UBL XML is found by
        /// matching FaturaNo to the document's No, decoded from UTF-8 bytes and passed with the
        /// UUID to EfaturaXslt.FaturaGoster.
        /// </summary>
        private void eFaturaGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            IQueryable<Belgeler> belgeler = AccDbCentral.Belgeler.Where(s => s.IhracatId == uretim.Id);
                            if (belgeler.Count() == 0)
                            {
                                FormMesaj.ShowBox("E-Fatura Bulunamadı !", "E-Fatura Oluşturulmamış!", FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (belgeler.Count() > 1)
                            {
                                FormMesaj.ShowBox("E-Fatura Bağlantısı Birden Fazla  !", "Birden Fazla Bağlantılı E-Fatura Var!", FormMesaj.MesajTuru.Hata);
                            }
                            EfaturaSmart faturasmart = new EfaturaSmart();
                            foreach (Belgeler belge in belgeler)
                            {
                                if (gridViewliste.FocusedRowHandle >= 0)
                                {
                                    // Documents with Turu above 5 are looked up in Efaturalar, and
                                    // only rows with GibeGonderildi true count; the others are
                                    // looked up in EfaturalarGelen with no such condition.
                                    if (belge.Turu > 5)
                                    {
                                        Efaturalar eb = AccDbCentral.Efaturalar.Where(gel => gel.FaturaNo == belge.No && gel.GibeGonderildi == true).FirstOrDefault();
                                        // A missing row or an empty XmlUbl skips that document
                                        // silently, with no message, and the loop goes on to the
                                        // next one.
                                        if (eb != null)
                                        {
                                            if (eb.XmlUbl != null)
                                            {
                                                string xmlicerigi = Encoding.UTF8.GetString(eb.XmlUbl);
                                                ObroTia.ModulEdevlet.EfaturaXslt.FaturaGoster(xmlicerigi, eb.UUID, false, 1, false, 0);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        EfaturalarGelen eb = AccDbCentral.EfaturalarGelen.Where(gel => gel.FaturaNo == belge.No).FirstOrDefault();
                                        if (eb != null)
                                        {
                                            if (eb.XmlUbl != null)
                                            {
                                                string xmlicerigi = Encoding.UTF8.GetString(eb.XmlUbl);
                                                ObroTia.ModulEdevlet.EfaturaXslt.FaturaGoster(xmlicerigi, eb.UUID, false, 1, false, 0);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Opens every Belgeler document linked to this record in FormBelgeYeni. When none is
        /// linked and the user answers "1" (the Ekle button), one is created: without a linked
        /// order a new order form opens with gelenbelgeturu 8; with an order, an invoice is built
        /// from the packing details.
        /// </summary>
        private void eFaturaDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            IQueryable<Belgeler> belgeler = AccDbCentral.Belgeler.Where(s => s.IhracatId == uretim.Id);
                            if (belgeler.Count() == 0)
                            {

                                string ss = FormMesaj.ShowBox("E-Fatura Bulunamadı ! Oluşturulsun mu ? ", "E-Fatura Oluşturulmamış!", 999, Color.Red, "Ekle", "Vazgeç", FormMesaj.MesajTuru.Soru);
                                if (ss == "1")
                                {
                                    IQueryable<Siparisler> Siparisler = AccDbCentral.Siparisler.Where(s => s.IhracatId == uretim.Id);
                                    if (Siparisler.Count() == 0)
                                    {
                                        FormSiparisYeni frm = new FormSiparisYeni();
                                        frm.GelenIhracatId = uretim.Id;
                                        frm.gelenbelgeturu = 8;
                                        frm.gelenid = 0;
                                        frm.MdiParent = (Form)frmana; frm.Show();
                                    }
                                    else
                                    {
                                        // One invoice line per packing row: the row's DetayId
                                        // finds the SiparisDetaylari row, whose MalzemeId and ID
                                        // go on the line, and the quantity is
                                        // PalettekiBirimMiktari. For example a packing row with
                                        // PalettekiBirimMiktari 12 and DetayId 40 gives a line
                                        // with quantity 12 for order detail 40's material.
                                        IQueryable<DisTicaretPackingDetails> PackingDetay = AccDbCentral.DisTicaretPackingDetails.Where(k => k.IhracatId == id);
                                        List<ErpModuleFatura.FaturaKalemiSiparisdenFaturalama> kalemler = new List<ErpModuleFatura.FaturaKalemiSiparisdenFaturalama>();
                                        foreach (DisTicaretPackingDetails detay in PackingDetay)
                                        {
                                            ErpModuleFatura.FaturaKalemiSiparisdenFaturalama kal = new ErpModuleFatura.FaturaKalemiSiparisdenFaturalama();
                                            ErpEntityLibrary.SiparisDetaylari siparisdetayi = AccDbCentral.SiparisDetaylari.Where(sd => sd.ID == detay.DetayId).FirstOrDefault();
                                            kal.Miktar = detay.PalettekiBirimMiktari.Value;
                                            kal.SatirAciklama = "";
                                            kal.MalzemeId = siparisdetayi.MalzemeId.Value;
                                            kal.SiparisDetayId = siparisdetayi.ID;
                                            kalemler.Add(kal);
                                        }
                                        ErpModuleFatura fatura = new ErpModuleFatura();
                                        // FaturaKaydetSiparisFaturala receives the current time
                                        // for both date arguments, type 8, the export record's
                                        // CariHesapId and PlasiyerId (read with .Value) and the
                                        // line list. It returns a document id, which is used below
                                        // to find the new Belgeler row.
                                        int faturaid = fatura.FaturaKaydetSiparisFaturala(DateTime.Now, 8, System.DateTime.Now, "", "", "", uretim.CariHesapId.Value, uretim.PlasiyerId.Value, 0, kalemler, 0, false);
                                        ErpEntityLibrary.Belgeler belgeeng = AccDbCentral.Belgeler.Where(b => b.BelgeId == faturaid).FirstOrDefault();
                                        if (belgeeng != null)
                                        {
                                            // The new document gets IhracatId and DisTicaret set
                                            // and saved, so the IhracatId query used by this and
                                            // the other e-invoice handlers finds it from now on.
                                            belgeeng.IhracatId = uretim.Id;
                                            belgeeng.DisTicaret = true;
                                            AccDbCentral.SaveChanges();

                                            FormMesaj.ShowBox("Packing Listeten Fatura Oluşturuldu.", FormMesaj.MesajTuru.Ok);
                                        }
                                    }
                                    // The query is rebuilt after creation, so the count check and
                                    // the loop below see the newly linked document; in the
                                    // order-form branch they only see what is already saved.
                                    belgeler = AccDbCentral.Belgeler.Where(s => s.IhracatId == uretim.Id);
                                }
                                else
                                {
                                    return;
                                }
                            }
                            // Runs both for existing documents and right after creation: several
                            // links show a warning, then each document opens modeless in
                            // FormBelgeYeni.
                            if (belgeler.Count() > 1)
                            {
                                FormMesaj.ShowBox("E-Fatura Bağlantısı Birden Fazla  !", "Birden Fazla Bağlantılı E-Fatura Var!", FormMesaj.MesajTuru.Hata);
                            }
                            foreach (Belgeler belge in belgeler)
                            {
                                FormBelgeYeni frm = new FormBelgeYeni();
                                frm.gelenid = belge.BelgeId;
                                frm.MdiParent = (Form)frmana;
                                frm.Show();
                            }
                        }
                    }

                }
                catch { }
            }
        }

        /// <summary>
        /// Prints with GelenTur 2 after the same approval gate as the other prints, and only when
        /// at least one Siparisler row has IhracatId equal to this record.
        /// </summary>
        private void yazdırCommercialInvoiceOneMainOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null) //Yönetici Onayı Kontrol ediliyor.
                            {
                                if (!uretim.YonetimOnayladi.GetValueOrDefault())
                                {
                                    FormMesaj.ShowBox("İhracat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                IQueryable<Siparisler> Siparisler = AccDbCentral.Siparisler.Where(k => k.IhracatId == id);
                                if (Siparisler.Count() == 0)
                                {
                                    FormMesaj.ShowBox("İhracat Fişi Commercial Invoce (Sipariş) Oluşturulmamıuş !", "Önce Commercial Invoce (Sipariş) oluşturun!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FormYazdirDizayn frm = new FormYazdirDizayn();
                                frm.Gelenmodul = 22;
                                frm.GelenTur = 2;
                                try
                                {
                                    if (frmana.Visible)
                                    {
                                        frm.MdiParent = (Form)frmana;
                                    }
                                }
                                catch { }
                                frm.GelenYazdırilacakBelgeFisId = id;
                                frm.Show();
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Acts only when layouts are stored in SQL; otherwise the click does nothing and shows no
        /// message. It deletes the newest layout row for this form, grid key (with culture suffix)
        /// and user, sets GridLayoutKaydedilmeyecek and closes the form. If older duplicate rows
        /// exist, the next restore picks the newest remaining one; the registry layout is not
        /// touched.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string dilname = "";
                        if (FormMenu.Culture != "tr")
                        {
                            dilname += FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + dilname;
                        KullaniciRehberGorunum rehberGorunum = AccDbCentral.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberGorunum != null)
                        {
                            AccDbCentral.KullaniciRehberGorunum.Remove(rehberGorunum);
                        }
                        // SaveChanges runs even when no row matched, in which case there is
                        // nothing to write and the reset message and close still follow.
                        AccDbCentral.SaveChanges();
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
        /// Needs at least one Belgeler row linked to this record through IhracatId; otherwise an
        /// error message ends the handler. FormIntachIslemi opens modal with GelenBelgeId taken
        /// from the first row the query returns; when several documents are linked, no ordering is
        /// applied before FirstOrDefault.
        /// </summary>
        private void iNTACİşlemiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities AccDbCentral = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIhracatFisleri uretim = AccDbCentral.DisTicaretIhracatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null)
                            {
                                IQueryable<Belgeler> belgeler = AccDbCentral.Belgeler.Where(s => s.IhracatId == uretim.Id);
                                if (belgeler.Count() == 0)
                                {
                                    FormMesaj.ShowBox("E-Fatura Bulunamadı !", "E-Fatura Oluşturulmamış!", FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                FormIntachIslemi frm = new FormIntachIslemi();
                                frm.GelenBelgeId = belgeler.FirstOrDefault().BelgeId;
                                frm.ShowDialog();
                            }
                        }
                    }
                }
                catch { }
            }
        }
    }
}
