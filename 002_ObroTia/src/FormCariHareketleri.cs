/*
 * Shows the ledger movements of one current account, or of all accounts, in a grid. From the
 * focused row it opens, edits, deletes, prints or splits into installments the document behind
 * that row. Row handlers read the ID, HareketModul, HareketBelgeId and Turu cells and branch on
 * HareketModul to pick the editor, printer or delete routine for that module. The selected account
 * lives in gelencariid and Aktifcari. The code box and previous/next buttons change them and then
 * call listele and ToplamlariListele. The grid layout is restored on load and saved on closing,
 * and each handler that touches the database uses its own short-lived Erp_EntitiyEntities context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
namespace ObroTia
{
    public partial class FormCariHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Account whose movements are listed; the opener sets it and the account pickers below
        /// change it. Any value above zero makes Load and the refresh, delete and convert handlers
        /// also call ToplamlariListele. The statement, pending jobs and waybill links pass it on as
        /// it stands.
        /// </summary>
        public int gelencariid;
        /// <summary>
        /// When true before Load runs, the form switches to an all-accounts view: the code box is
        /// disabled and shows "Tüm Cariler", the statement link is hidden and the right-hand panel
        /// is collapsed.
        /// </summary>
        public bool TumHareketlerilistele;
        /// <summary>
        /// Set to -1 in Load just before the first listele call.
        /// </summary>
        private int seciliindexsatiri;
        /// <summary>
        /// Set only after the saved layout has been deleted, so FormClosing skips
        /// gridlayoutduzenle(true) and does not write the current layout straight back.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// Runs the menu permission check before anything else. For users without admin rights, a
        /// failed Erp.MenuYetkileriniKontrolEt check disposes the form and returns before
        /// InitializeComponent, so no controls are created on that path.
        /// </summary>
        public FormCariHareketleri()
        {
            // Admin users skip the per-form menu permission lookup entirely; AdminYetki is
            // compared with true, so a null value counts as non-admin.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (Erp.MenuYetkileriniKontrolEt("FormCariHareketleri", 0) == false)
                {
                    // Returning right after Dispose leaves the object without its designer-built
                    // controls; anything that calls Show on it afterwards works on an empty,
                    // disposed form.
                    this.Dispose();
                    return;
                }
            }
            InitializeComponent();
            // Clears the cached culture data and switches the thread's UI culture to
            // FormMenu.Culture, so localized resources such as the Localization strings load in
            // the user's language.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // Turkish ("tr") is the culture the designer texts are written in, so translation runs
            // only for other cultures. Navigation captions come from Localization resources; menu
            // texts, column captions and the window title go through ErpDil.Cevir.
            if (FormMenu.Culture != "tr")
            {
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                navBarItemYenifatura.Caption = Localization.Satış_Faturası;
                navBarItemyenialis.Caption = Localization.Alış_Faturası;
                navBarItemYeniTahsilat.Caption = Localization.Nakit_Tahsilat;
                navBarItemYeniTediye.Caption = Localization.Nakit_Ödeme;
                navBarItemmustahsilmakbuzu.Caption = Localization.Müstahsil_Makbuzları;
                navBarItemsatisirsaliyesi.Caption = Localization.Satış_İrsaliyesi;
                navBarItemalisirsaliyesi.Caption = Localization.Alış_İrsaliyesi;
                navBarItemYeniKartTahsilati.Caption = Localization.Kredi_Kartı_Tahsilatı;
                navBarItemKrediKartiIleOdeme.Caption = Localization.Kredi_Kartı_İle_Ödeme;
                navBarItemGelenEftYeni.Caption = Localization.Gelen_Eft;
                navBarItemGonderilenEftYeni.Caption = Localization.Gönderilen_Eft;
                navBarItemCekGirisi.Caption = Localization.Çek_Girişi_Müşteri_Çeki;
                navBarItemCekCikis.Caption = Localization.Çek_Çıkışı_Borç_Çeki;
                navBarItemIncele.Caption = Localization.İncele;
                navBarItemTahsilatMakbuzYaz.Caption = Localization.Yazdır;
                navBarItemExtre.Caption = Localization.Hesap_Extresi;
                // Only ToolStripMenuItem entries are translated; separators and other strip items
                // in contextMenuStrip1 keep their text.
                for (int f = 0; f < contextMenuStrip1.Items.Count; f++)
                {
                    if (contextMenuStrip1.Items[f] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[f].Text = ErpDil.Cevir(contextMenuStrip1.Items[f].Text);
                    }
                }
                // Translates the main grid's column captions once at construction.
                // gridlayoutduzenle(false) translates again after a saved layout is restored, and
                // it also covers the totals and operation-type grids.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                navBarGroup1.Caption = Localization.İşlem_Fişleri_ve_Hareketler;
                navBarGroupYeni.Caption = Localization.Yeni;
                navBarGroupDiger.Caption = Localization.Diğer;
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Saves (save == true) or restores (save == false) the layout of gridViewliste. Storage is
        /// a per-user SQL record when FormMenu.FormRehberGorunumleriniSqldeSakla is true, otherwise
        /// a per-form registry key. Either way, the form's own settings also go to or come from the
        /// registry. Load calls it with false and FormClosing with true.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // When the user has not chosen to keep filters, the active filter is cleared before
            // the layout is saved or restored. A stored filter is then neither written nor left
            // applied after loading.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Reset then enable every column and view option group, so widths, order, appearance,
            // data settings such as filters and group summaries, and format rules all go into the
            // stored layout.
            DevExpress.Utils.OptionsLayoutGrid XtraUserLayoutOptions = new DevExpress.Utils.OptionsLayoutGrid();
            XtraUserLayoutOptions.Reset();
            XtraUserLayoutOptions.Columns.StoreAllOptions = true; // This member provides for storing all columns current options (column width, position, etc.).
            XtraUserLayoutOptions.Columns.StoreAppearance = true; // This member allows you to specify whether the layout grid appearance and image options are stored.
            XtraUserLayoutOptions.Columns.StoreLayout = true;

            XtraUserLayoutOptions.StoreAllOptions = true; // This member provides for storing all layout grid options.
            XtraUserLayoutOptions.StoreAppearance = true; // This member allows you to specify whether the layout grid appearance and image options are stored.
            XtraUserLayoutOptions.StoreDataSettings = true; // This member provides for storing layout grid data source settings (filter, group summary).
            XtraUserLayoutOptions.StoreVisualOptions = true;
            XtraUserLayoutOptions.StoreFormatRules = true;

            // Registry location is built from this.Name, so each form class gets its own layout
            // key under HKEY_CURRENT_USER; it serves as primary storage and as fallback when no
            // SQL record exists.
            string reg = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // The grid name is suffixed with the culture code for non-Turkish users, so each
                // language keeps a separate SQL layout. Example: culture "en" gives GridName
                // "gridControlListeen"; culture "tr" keeps "gridControlListe".
                string strcult = "";
                if (FormMenu.Culture != "tr")
                {
                    strcult += FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + strcult;

                if (save == true)
                {
                    // SQL path: the layout is serialized to a memory stream and its bytes go into
                    // KullaniciRehberGorunum. A failure is reported in a message box and does not
                    // stop the form from closing.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream saveOptionsStream = new MemoryStream();
                            // Save grid settings to the stream. 
                            gridViewliste.SaveLayoutToStream(saveOptionsStream, XtraUserLayoutOptions);
                            // Several records may match the same form, grid and user; ordering by
                            // Id descending picks the newest, and only that one is updated or
                            // read.
                            KullaniciRehberGorunum RehberKayit = entities.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            // An existing record only has LayoutStream replaced; a new record also
                            // gets the user, grid name, form name and current program version, and
                            // is added before the single SaveChanges below.
                            if (RehberKayit != null)
                            {
                                RehberKayit.LayoutStream = saveOptionsStream.ToArray();
                            }
                            else
                            {
                                RehberKayit = new KullaniciRehberGorunum();
                                RehberKayit.LayoutStream = saveOptionsStream.ToArray();
                                RehberKayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                RehberKayit.GridName = GridNameYeni;
                                RehberKayit.FormName = this.Name;
                                RehberKayit.Versiyon = FormMenu.ProgramVersiyonu;
                                entities.KullaniciRehberGorunum.Add(RehberKayit);
                            }

                            entities.SaveChanges();
                        }
                        catch (Exception exc)
                        {
                            // Any exception from serializing or saving is shown in full
                            // (exc.ToString) with the error icon; the registry settings call after
                            // the if/else still runs.
                            FormMesaj.ShowBox(exc.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // Registry path: used when SQL storage is off; it writes to the same key
                        // the restore branch reads.
                        gridViewliste.SaveLayoutToRegistry(reg, XtraUserLayoutOptions);
                    }
                    // Stores the form's own settings (passing this) in the registry regardless of
                    // where the grid layout went.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    // Restore prefers the newest SQL record for this user, grid and culture;
                    // without one it falls back to the registry key. A user switching to SQL
                    // storage therefore keeps their previous registry layout until the first save.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        KullaniciRehberGorunum RehberKayit = entities.KullaniciRehberGorunum
                               .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                               .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (RehberKayit != null)
                        {
                            MemoryStream restoreoptionsStream = new MemoryStream(RehberKayit.LayoutStream);
                            // Restore grid options from the stream.
                            gridViewliste.RestoreLayoutFromStream(restoreoptionsStream, XtraUserLayoutOptions);
                        }
                        else
                        {
                            // Fallback when SQL storage is on but this user has no record yet for
                            // this grid and culture.
                            gridViewliste.RestoreLayoutFromRegistry(reg, XtraUserLayoutOptions);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(reg, XtraUserLayoutOptions);
                    }
                    // Form settings are always read back from the registry, mirroring the save
                    // branch.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                    // Captions are translated again after the restore so non-Turkish users see
                    // translated headers on the main, totals and operation-type grids whatever
                    // layout was loaded.
                    if (FormMenu.Culture != "tr")
                    {
                        for (int y = 0; y < gridViewliste.Columns.Count; y++)
                        {
                            gridViewliste.Columns[y].Caption = ErpDil.Cevir(gridViewliste.Columns[y].Caption);
                        }
                        for (int t = 0; t < gridViewToplamlar.Columns.Count; t++)
                        {
                            gridViewToplamlar.Columns[t].Caption = ErpDil.Cevir(gridViewToplamlar.Columns[t].Caption);
                        }
                        for (int k = 0; k < gridViewIslemTurleri.Columns.Count; k++)
                        {
                            gridViewIslemTurleri.Columns[k].Caption = ErpDil.Cevir(gridViewIslemTurleri.Columns[k].Caption);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Load order matters: permissions first, then focus and totals for a preselected account,
        /// then the all-accounts mode, then listele, and only after the data is listed is the saved
        /// layout restored. When FormMenu.GridKolonlarınıYenidenAyarla is true the restore is
        /// skipped and the designer layout stays.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {

            // Non-admin users without YetkiCariHizliFisFatura lose the whole "new document"
            // navigation group. The handlers behind it do not check this right themselves.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (FormMenu.AktifKullanici.YetkiCariHizliFisFatura != true)
                {
                    navBarGroupYeni.Visible = false;
                }
            }

            // Focus is set twice around the ActiveControl assignment so the name box holds the
            // focus once the form is shown; totals are loaded only when a specific account was
            // passed in.
            if (gelencariid > 0)
            {
                textEditAdi.Focus();
                base.ActiveControl = textEditAdi;
                textEditAdi.Focus();
                ToplamlariListele();
            }
            // All-accounts mode overwrites the code and name boxes with "Tüm Cariler" and disables
            // the code box, so the code-entry handlers below cannot switch the form to a single
            // account.
            if (TumHareketlerilistele == true)
            {
                navBarItemExtre.Visible = false;
                buttonEditKodu.Text = "Tüm Cariler";
                buttonEditKodu.Enabled = false;
                textEditAdi.Text = "Tüm Cariler";
                splitContainer1.Panel2Collapsed = true;
            }
            // Reset before the first listele so the stored row index starts as "no row".
            seciliindexsatiri = -1;
            listele();

            // When GridKolonlarınıYenidenAyarla is true, no saved layout is applied, but
            // FormClosing still saves the current one unless the layout was reset.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Saves the layout on close unless rehberDüzeniSıfırla has just deleted it, then clears
        /// the static FormMenu.frmcarihareketleri reference that points at this form.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }

            // Cleared on every close path, including after a layout reset.
            FormMenu.frmcarihareketleri = null;
        }

        /// <summary>
        /// Opens the document behind the focused movement for editing after module-specific guards.
        /// It needs the edit permission (MenuDuzeltmeYetkileriniKontrolEt), stops on locked dates,
        /// and may remove the linked accounting (muhasebe) voucher before the editor opens. Any
        /// exception is caught at the end and shown in full.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // FocusedRowHandle is negative when no data row is focused (for example on a group row
            // or an empty grid), and then nothing happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // All four cells are read with ToString before Convert.ToInt32, so a null cell
                    // raises an exception that the outer catch reports. ID is read but each case
                    // works from belgeid and turu.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    int hareketmodul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(
      gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int turu = Convert.ToInt32(
      gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());
                    // HareketModul decides which table holds the source document and which editor
                    // opens. Values other than the five cases below do nothing.
                    switch (hareketmodul)
                    {
                        case (int)Erp.Modul.Cari:
                            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                            {
                                // The fiş is looked up by the row's HareketBelgeId; the (DateTime)
                                // cast on Tarih requires a found record with a date, and a failure
                                // lands in the outer catch.
                                CariHareketFisleri fiserp = entities.CariHareketFisleri.Where(p => p.ID == belgeid).FirstOrDefault();

                                // Erp.ModulKitlimi tells whether the document date is locked for
                                // the module; a locked date shows a 5-second error and stops
                                // before any change is made.
                                if (Erp.ModulKitlimi(Erp.Modul.Cari, (DateTime)fiserp.Tarih) == true)
                                {
                                    string soru7 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // For fişler with Turu 2, any bank movement of Turu 22 linked to
                                // this fiş with VisaPosCozuldu set blocks editing. The user must
                                // undo those resolutions first.
                                if ((int?)fiserp.Turu == 2)
                                {
                                    var hareketler = entities.BankaHareketleri.Where(c => c.Turu == 22 && c.HareketBelgeId == fiserp.ID && c.VisaPosCozuldu == true);
                                    if (hareketler.Count() > 0)
                                    {
                                        string solikBelirt = FormMesaj.ShowBox("İlgili Fişde Pos Blokeleri Çözülmüş Kayıtlar var!\n" +
                                            "Lütfen Çözüm İşlemlerini Geri Alıp Yeniden Deneyiniz.\n" +
                                            "İşlem Yapılamaz!", "Pos Blokeleri Çözülmüş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                }


                                // When the fiş is already posted to accounting, ShowBox returning
                                // "1" cancels. Any other answer deletes the muhasebe voucher
                                // through ErpSil.MuhasebeFisiSil, and the editor opens only if
                                // that returns true. The voucher is gone even if the editor is
                                // later closed without saving.
                                if (fiserp.Muhasebelesti == true)
                                {
                                    string muhmsg = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.",
                                        "Dikkat!!", 999, Color.Red,
                                        "İptal", "M.Kaldır."
                                        , FormMesaj.MesajTuru.Soru);
                                    if (muhmsg == "1")
                                    {
                                        return;
                                    }
                                    else
                                    {
                                        int muhid = (int)fiserp.MuhasebeFisId;
                                        var sonuc = ErpSil.MuhasebeFisiSil(muhid, true);
                                        if (sonuc == false)
                                        {
                                            return;
                                        }
                                    }
                                }
                                // geleninceleme = false opens the editor in edit mode, and it is
                                // parented to the main MDI form frmana.
                                FormCariHareketFisiYeni frmbelge = new FormCariHareketFisiYeni();
                                frmbelge.gelenid = belgeid;
                                frmbelge.geleninceleme = false;
                                frmbelge.MdiParent = frmana;
                                frmbelge.Show();
                            }
                            break;
                        case (int)Erp.Modul.FaturaIrsaliye:
                            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                            {
                                // Invoice and waybill checks run in a fixed order. Locked date and
                                // installments stop the edit. GIB submission, archive and control
                                // only warn, and "1" cancels. Accounting posting asks before
                                // deleting the voucher.
                                Belgeler belge = entities.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                                if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, (DateTime)belge.Tarih) == true)
                                {
                                    string soru7 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // A document already sent to GIB can still be changed if the user
                                // picks the second answer; only "1" returns.
                                if (belge.GibeGonderildi == true)
                                {
                                    string hata7555 = FormMesaj.ShowBox("Fatura Gib E Gönderilmiş!!!!",
                                                "Dikkat!!", 999, Color.Red,
                                                "Vazgeç", "Değiştir."
                                                , FormMesaj.MesajTuru.Soru);
                                    if (hata7555 == "1")
                                    {
                                        return;
                                    }
                                }
                                // Installed installments always block editing, with no option to
                                // continue; they must be cancelled first, which
                                // simpleButton2_Click does from the installment popup.
                                if (belge.Taksitlendirildi == true)
                                {
                                    FormMesaj.ShowBox("Belge Taksitlendirilmiş Düzenlemek için Taksitleri İptal Ediniz. !!!!",
                                        "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                                    return;

                                }
                                if (belge.Arsivlendi == true)
                                {
                                    string hata445321 = FormMesaj.ShowBox("Fatura Arşivlenmiş!!!!",
                                                "Dikkat!!", 999, Color.Red,
                                                "Vazgeç", "Değiştir."
                                                , FormMesaj.MesajTuru.Soru);
                                    if (hata445321 == "1")
                                    {
                                        return;
                                    }
                                }
                                if (belge.KontrolEdildi == true)
                                {
                                    string hata7555hgdfs = FormMesaj.ShowBox("Fatura Kontrol Edilmiş!!!!",
                                                "Dikkat!!", 999, Color.Red,
                                                "Vazgeç", "Değiştir."
                                                , FormMesaj.MesajTuru.Soru);
                                    if (hata7555hgdfs == "1")
                                    {
                                        return;
                                    }
                                }
                                // Same accounting rule as the cari case: anything but "1" deletes
                                // the muhasebe voucher, and a false result from MuhasebeFisiSil
                                // leaves the form without opening the editor.
                                if (belge.Muhasebelesti == true)
                                {
                                    string muhmsg = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.Yalnızca İncelenebilir..",
                                        "Dikkat!!", 999, Color.Red,
                                        "Vazgeç", "M.Kaldır Ve Değiştir"
                                        , FormMesaj.MesajTuru.Soru);
                                    if (muhmsg == "1")
                                    {
                                        return;
                                    }
                                    else
                                    {
                                        int muhid = (int)belge.MuhasebeFisId;
                                        var sonuc = ErpSil.MuhasebeFisiSil(muhid, true);
                                        if (sonuc == false)
                                        {
                                            return;
                                        }
                                    }
                                }

                                // Rows with Turu 22 open in FormMustahsilFisiYeni; every other
                                // invoice or waybill type opens in FormBelgeYeni. The same split
                                // is used by the inspect handler.
                                if (turu == 22)
                                {
                                    FormMustahsilFisiYeni fovsatis = new FormMustahsilFisiYeni();
                                    fovsatis.gelenid = belgeid;
                                    fovsatis.MdiParent = frmana;
                                    fovsatis.geleninceleme = false;
                                    fovsatis.Show();
                                }
                                else
                                {
                                    FormBelgeYeni fovsatis = new FormBelgeYeni();
                                    fovsatis.gelenid = belgeid;
                                    fovsatis.MdiParent = frmana;
                                    fovsatis.geleninceleme = false;
                                    fovsatis.Show();
                                }
                            }
                            break;

                        case (int)Erp.Modul.CekSenet:
                            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                            {
                                // Cheque and note bordros follow the lock and accounting rules of
                                // the other modules. The row's Turu then selects the editor: above
                                // 64 opens FormSenetBordroYeni, 64 or below opens
                                // FormCekBordrosuYeni, matching the inspect handler.
                                CekSenetBordrolari cb = entities.CekSenetBordrolari.Where(p => p.ID == belgeid).FirstOrDefault();
                                if (Erp.ModulKitlimi(Erp.Modul.CekSenet, (DateTime)cb.Tarih) == true)
                                {
                                    string soru7 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                if (cb.Muhasebelesti == true)
                                {
                                    string muhmsg = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.",
                                        "Dikkat!!", 999, Color.Red,
                                        "İptal", "M.Kaldır."
                                        , FormMesaj.MesajTuru.Soru);
                                    if (muhmsg == "1")
                                    {
                                        return;
                                    }
                                    else
                                    {
                                        int muhid = (int)cb.MuhasebeFisId;
                                        var sonuc = ErpSil.MuhasebeFisiSil(muhid, true);
                                        if (sonuc == false)
                                        {
                                            return;
                                        }
                                    }
                                }
                                if (turu > 64)
                                {
                                    FormSenetBordroYeni frmbelge = new FormSenetBordroYeni();
                                    frmbelge.gelenid = belgeid;
                                    frmbelge.geleninceleme = false;
                                    frmbelge.MdiParent = frmana;
                                    frmbelge.Show();
                                }
                                else
                                {
                                    FormCekBordrosuYeni frmbelge = new FormCekBordrosuYeni();
                                    frmbelge.gelenid = belgeid;
                                    frmbelge.geleninceleme = false;
                                    frmbelge.MdiParent = frmana;
                                    frmbelge.Show();
                                }
                            }
                            break;
                        case (int)Erp.Modul.Banka:
                            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                            {
                                // For bank rows HareketBelgeId holds the BankaHareketleri ID, not
                                // the fiş ID. The movement is resolved first and its BankaFisId
                                // gives the fiş to check and open. A missing movement does
                                // nothing.
                                var hareket = entities.BankaHareketleri.Where(har => har.ID == belgeid).FirstOrDefault();
                                if (hareket != null)
                                {
                                    BankaFisleri banka = entities.BankaFisleri.Where(p => p.ID == hareket.BankaFisId).FirstOrDefault();

                                    if (Erp.ModulKitlimi(Erp.Modul.Banka, (DateTime)banka.Tarih) == true)
                                    {
                                        string soru7 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    // Bank fişler created from a contract payment plan
                                    // (SozlesmeOdemePlaniId above zero) cannot be edited here; the
                                    // message names the fiş number and type and the method stops.
                                    if (banka.SozlesmeOdemePlaniId != null && banka.SozlesmeOdemePlaniId > 0)
                                    {
                                        string belirt = FormMesaj.ShowBox(banka.No + " Numaralı "
                                             + Erp.BankaFisi_Turu_SozelGetir((short)banka.Turu) + " Banka Fişi " +
                                              " Sözleşme Modülünden İşlemiş ! İlgili Modülden Görüntülüyebilirsiniz."
                                              , " Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    if (banka.Muhasebelesti == true)
                                    {
                                        string muhmsg = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.",
                                            "Dikkat!!", 999, Color.Red,
                                            "İptal", "M.Kaldır."
                                            , FormMesaj.MesajTuru.Soru);
                                        if (muhmsg == "1")
                                        {
                                            return;
                                        }
                                        else
                                        {
                                            int muhid = (int)banka.MuhasebeFisId;
                                            var sonuc = ErpSil.MuhasebeFisiSil(muhid, true);
                                            if (sonuc == false)
                                            {
                                                return;
                                            }
                                            // For bank fişler, after the voucher itself is
                                            // deleted, MuhasebeFisiSilBankaDetay also runs with
                                            // the bank fiş ID; its result is not checked before
                                            // the editor opens.
                                            var sonucSil = ErpSil.MuhasebeFisiSilBankaDetay(banka.ID);
                                        }
                                    }

                                    FormBankaFisYeni frmbelge = new FormBankaFisYeni();
                                    // The editor receives the bank fiş ID taken from the movement;
                                    // the (int) cast requires BankaFisId to be non-null.
                                    frmbelge.gelenid = (int)hareket.BankaFisId;
                                    frmbelge.geleninceleme = false;
                                    frmbelge.MdiParent = frmana;
                                    frmbelge.Show();
                                }
                            }
                            break;
                        case (int)Erp.Modul.Dekont:
                            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                            {
                                // Dekont vouchers are looked up by Id (not ID) and follow the same
                                // lock and accounting rules before FormDekontFisiYeni opens in
                                // edit mode.
                                DekontFisleri fis = entities.DekontFisleri.Where(p => p.Id == belgeid).FirstOrDefault();
                                if (Erp.ModulKitlimi(Erp.Modul.Dekont, (DateTime)fis.Tarih) == true)
                                {
                                    string aanmlc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                if (fis.Muhasebelesti == true)
                                {
                                    string muhmsg = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.",
                                        "Dikkat!!", 999, Color.Red,
                                        "İptal", "M.Kaldır."
                                        , FormMesaj.MesajTuru.Soru);
                                    if (muhmsg == "1")
                                    {
                                        return;
                                    }
                                    else
                                    {
                                        int muhid = (int)fis.MuhasebeFisId;
                                        var sonuc = ErpSil.MuhasebeFisiSil(muhid, true);
                                        if (sonuc == false)
                                        {
                                            return;
                                        }
                                    }
                                }
                                ObroTia.ModulDekont.FormDekontFisiYeni frmbelge = new ObroTia.ModulDekont.FormDekontFisiYeni();
                                frmbelge.gelenid = belgeid;
                                frmbelge.MdiParent = frmana;
                                frmbelge.geleninceleme = false;
                                frmbelge.Show();
                            }
                            break;
                    }
                }
                catch (Exception exc)
                {
                    FormMesaj.ShowBox(exc.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Manual refresh: listele always runs, totals only when a specific account is selected.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
            if (gelencariid > 0)
            {
                ToplamlariListele();
            }
        }

        /// <summary>
        /// Exports the grid exactly as displayed (current filter, sort and visible columns) to a
        /// PDF file chosen by the user. A cancelled dialog does nothing, and an export error shows
        /// its message only.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = @"Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = @"Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                try
                {
                    gridControlListe.ExportToPdf(saveFileDialog1.FileName);

                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
        }

        /// <summary>
        /// Same as the PDF export but to .xlsx through the grid's built-in exporter.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = @"Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = @"Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                try
                {
                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);

                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
        }

        /// <summary>
        /// Keyboard shortcuts on the grid: Enter goes through the inspect menu item's click
        /// (read-only open), F9 shows the context menu at the mouse pointer, Escape closes the
        /// form, F5 calls listele. F5 does not refresh the totals.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                inceleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }

        /// <summary>
        /// Colours rows only when FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is on. A negative
        /// Bakiye gives a bisque background and a positive Alacak gives blue text, and both can
        /// apply to one row.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // Negative handles are group and other non-data rows; they keep their default
                // appearance.
                if (e.RowHandle < 0) return;
                try
                {
                    // The cell value is unboxed straight to decimal, so a null or non-decimal
                    // value throws and the empty catch leaves the row unstyled. Example: Bakiye
                    // -150.00 turns the row bisque, 0 or a null leaves it as is.
                    if ((decimal)View.GetRowCellValue(e.RowHandle, View.Columns["Bakiye"]) < 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Bisque;
                    }
                }
                catch
                {

                }
                try
                {
                    // Checked independently of Bakiye so a row can be both bisque and blue; Alacak
                    // 250.00 turns the text blue.
                    if ((decimal)View.GetRowCellValue(e.RowHandle, View.Columns["Alacak"]) > 0)
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Blue;
                    }
                }
                catch
                {

                }
            }

        }

        /// <summary>
        /// Opens the focused row's document read-only (geleninceleme = true). It needs only the
        /// view permission (MenuYetkileriniKontrolEt), skips the lock and accounting guards, and
        /// swallows any exception silently.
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
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    int hareketmodul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(
      gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int turu = Convert.ToInt32(
      gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());

                    // Same dispatch as the edit handler, including the Turu 22 and Turu above 64
                    // splits. Only the bank case needs the database, to turn the movement ID into
                    // its fiş ID.
                    switch (hareketmodul)
                    {
                        case (int)Erp.Modul.Cari:
                            FormCariHareketFisiYeni frmbelge = new FormCariHareketFisiYeni();
                            frmbelge.gelenid = belgeid;
                            frmbelge.geleninceleme = true;
                            frmbelge.MdiParent = frmana;
                            frmbelge.Show();
                            break;

                        case (int)Erp.Modul.FaturaIrsaliye:
                            if (turu == 22)
                            {
                                FormMustahsilFisiYeni mustahsilfrm = new FormMustahsilFisiYeni();
                                mustahsilfrm.gelenid = belgeid;
                                mustahsilfrm.MdiParent = frmana;
                                mustahsilfrm.geleninceleme = true;
                                mustahsilfrm.Show();
                            }
                            else
                            {
                                FormBelgeYeni fovsatis = new FormBelgeYeni();
                                fovsatis.gelenid = belgeid;
                                fovsatis.MdiParent = frmana;
                                fovsatis.geleninceleme = true;
                                fovsatis.Show();
                            }
                            break;

                        case (int)Erp.Modul.CekSenet:
                            if (turu > 64)
                            {
                                FormSenetBordroYeni cekfrm = new FormSenetBordroYeni();
                                cekfrm.gelenid = belgeid;
                                cekfrm.geleninceleme = true;
                                cekfrm.MdiParent = frmana;
                                cekfrm.Show();
                            }
                            else
                            {
                                FormCekBordrosuYeni cekfrm = new FormCekBordrosuYeni();
                                cekfrm.gelenid = belgeid;
                                cekfrm.geleninceleme = true;
                                cekfrm.MdiParent = frmana;
                                cekfrm.Show();
                            }
                            break;
                        case (int)Erp.Modul.Banka:
                            // A bank movement that no longer exists leaves the method without a
                            // message.
                            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                            {
                                var hareket = entities.BankaHareketleri.Where(har => har.ID == belgeid).FirstOrDefault();
                                if (hareket != null)
                                {
                                    FormBankaFisYeni bankafrm = new FormBankaFisYeni();
                                    bankafrm.gelenid = (int)hareket.BankaFisId;
                                    bankafrm.geleninceleme = true;
                                    bankafrm.MdiParent = frmana;
                                    bankafrm.Show();
                                }
                            }
                            break;

                        case (int)Erp.Modul.Dekont:
                            ObroTia.ModulDekont.FormDekontFisiYeni fis = new ObroTia.ModulDekont.FormDekontFisiYeni();
                            fis.gelenid = belgeid;
                            fis.MdiParent = frmana;
                            fis.geleninceleme = true;
                            fis.Show();
                            break;
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// On right click, the context menu is hidden unless the pointer is over a data cell, so
        /// the row commands are not offered on headers, empty space or group rows.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hi.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }

        }

        /// <summary>
        /// Deletes the user's newest saved layout for this grid and culture, then closes the form.
        /// The closing handler does not save again, so the designer layout appears on the next
        /// opening. It only acts when layouts are kept in SQL; with registry storage nothing
        /// happens.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // Only the newest matching record is removed; older duplicates for the same form,
                // grid and user would be picked up by the next restore.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {

                        string strcult = "";
                        if (FormMenu.Culture != "tr")
                        {
                            strcult += FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + strcult;

                        KullaniciRehberGorunum RehberKayit = entities.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (RehberKayit != null)
                        {
                            entities.KullaniciRehberGorunum.Remove(RehberKayit);
                        }

                        entities.SaveChanges();
                        // Must be set before Close, because Close runs FormCariler_FormClosing,
                        // which would otherwise save the current layout again.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();

                    }
                    catch (Exception exc)
                    {
                        FormMesaj.ShowBox(exc.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void gridViewliste_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (gelencariid > 0)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            }
        }

        /// <summary>
        /// Opens the print designer for a payment receipt of the focused movement, only when its
        /// Alacak is positive. Gelenmodul 2 and GelenTur 7 are passed with the row ID as the
        /// document to print.
        /// </summary>
        private void tahsilatMakbuzuYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int Id = -1;
            decimal alacak = 0;
            try
            {
                // Any failure reading Alacak (no focused row, null cell, bad text) is swallowed,
                // leaving alacak at 0, so the user gets the "only credit entries" message instead
                // of an error.
                alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Alacak").ToString());
            }
            catch
            {
            }

            // Example: Alacak 500.00 continues; Alacak 0 or a debit-only row shows the message.
            // The focused-row check comes after Alacak is read, so a missing row already ended up
            // in the else branch.
            if (alacak > 0)
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {

                        Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                        FormYazdirDizayn frm = new FormYazdirDizayn();
                        frm.Gelenmodul = 2;
                        frm.GelenTur = 7; // tahsilat makbuzu
                        frm.GelenYazdırilacakBelgeFisId = Id;
                        frm.hizliyazdir = false;
                        frm.MdiParent = frmana;
                        frm.Show();

                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                FormMesaj.ShowBox("Tahsilat Makbuzu Yalnızca Alacak İşlemlerinde Yazdırılır.", "Dikkat!", 999, FormMesaj.MesajTuru.Bilinmeyen);
            }
        }
        /// <summary>
        /// Selection handed from taksitlendirToolStripMenuItem_Click to the popup buttons: the
        /// movement ID, its module, document ID and type. A zero movement ID means nothing is
        /// selected, and simpleButton1_Click and simpleButton2_Click then do nothing.
        /// </summary>
        int TaksitlendirilecekCariHareketId = 0;
        int TaksitlendirilecekModul = 0;
        int TaksitlendirilecekBelgeId = 0;
        int TaksitlendirilecekBelgeTuru = 0;
        /// <summary>
        /// Prepares the installment popup for the focused movement. Only invoice and waybill rows
        /// are accepted; cari, cheque and bank rows get a refusal message, and other modules do
        /// nothing. It fills the payment-plan lookup and shows the movement's number, date and
        /// amount before opening the popup.
        /// </summary>
        private void taksitlendirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cleared first so a refused or failed selection cannot leave an earlier movement's ID
            // for the popup buttons to act on.
            TaksitlendirilecekCariHareketId = 0;
            TaksitlendirilecekModul = 0;
            TaksitlendirilecekBelgeId = 0;
            TaksitlendirilecekBelgeTuru = 0;

            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle,
                             "ID").ToString());
                    int hareketmodul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle,
                               "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle,
                                "HareketBelgeId").ToString());
                    int turu = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle,
                                "Turu").ToString());
                    switch (hareketmodul)
                    {
                        case (int)Erp.Modul.Cari:
                            FormMesaj.ShowBox("Sadece Faturalar Taksitlendirilebilir.", "Dikkat",
                                FormMesaj.MesajTuru.Hata);
                            break;

                        case (int)Erp.Modul.FaturaIrsaliye:
                            // The selection is stored before any database access, so the fields
                            // hold these values even if the lookup below fails and the popup never
                            // opens.
                            TaksitlendirilecekCariHareketId = id;
                            TaksitlendirilecekModul = hareketmodul;
                            TaksitlendirilecekBelgeId = belgeid;
                            TaksitlendirilecekBelgeTuru = turu;
                            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                            {
                                // Only payment types of the current company with Taksitli set are
                                // offered; the lookup shows Aciklama and returns the type's ID as
                                // its EditValue.
                                var planliste = entities.OdemeTipleri.Where(v => v.SirketKodu == FormMenu.SirketNo && v.Taksitli == true);
                                gridLookUpEditOdemePlaniTaksit.Properties.DataSource = planliste.ToList();
                                gridLookUpEditOdemePlaniTaksit.Properties.DisplayMember = "Aciklama";
                                gridLookUpEditOdemePlaniTaksit.Properties.ValueMember = "ID";
                                var hareket = entities.CariHareketleri.Where(h => h.ID == id).FirstOrDefault();
                                if (hareket != null)
                                {
                                    // Tarih.Value and Tutar.Value require both fields to be set; a
                                    // null throws and the empty catch closes the method without
                                    // opening the popup.
                                    textEditTaksitlendirilecekIslem.Text = hareket.No + " " + hareket.Tarih.Value.ToShortDateString();
                                    textEditTutar.Text = hareket.Tutar.Value.ToString("N2");
                                    // The popup only opens when the movement record is found;
                                    // otherwise the method ends with the selection fields already
                                    // set.
                                    popupContainerControlTaksit.Show();
                                }
                            }
                            break;

                        case (int)Erp.Modul.CekSenet:
                            FormMesaj.ShowBox("Sadece Faturalar Taksitlendirilebilir.", "Dikkat",
                                FormMesaj.MesajTuru.Hata);
                            break;
                        case (int)Erp.Modul.Banka: // banka
                            FormMesaj.ShowBox("Sadece Faturalar Taksitlendirilebilir.", "Dikkat",
                                FormMesaj.MesajTuru.Hata);
                            break;

                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Creates installments for the selected movement with the chosen plan. It first deletes
        /// every existing payment movement of that movement and refuses if any of them has been
        /// partly paid. It then marks the document as installed, builds new rows with
        /// Erp.TaslakOdemeHareketleriOlustur and saves them.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // Nothing happens unless taksitlendirToolStripMenuItem_Click stored an invoice
                // movement and the user picked a plan with an ID above zero.
                if (TaksitlendirilecekCariHareketId > 0)
                {
                    int odemeplanId = 0;

                    if (gridLookUpEditOdemePlaniTaksit.EditValue != null)
                    {
                        odemeplanId = Convert.ToInt32(gridLookUpEditOdemePlaniTaksit.EditValue.ToString());
                    }

                    if (odemeplanId > 0)
                    {
                        CariHareketleri har = entities.CariHareketleri.Where(h => h.ID == TaksitlendirilecekCariHareketId).FirstOrDefault();
                        if (har != null)
                        {
                            Belgeler bg = entities.Belgeler.Where(b => b.BelgeId == har.HareketBelgeId).FirstOrDefault();

                            try
                            {
                                // Every payment movement tied to the movement is removed, not only
                                // installment rows; simpleButton2_Click removes only rows with
                                // Taksit set.
                                var eskitaksitler = entities.OdemeHareketleri.Where(p => p.CariHareketId == har.ID);
                                bool kapananvar = false;
                                foreach (OdemeHareketleri item in eskitaksitler.ToList())
                                {
                                    if (item != null)
                                    {
                                        if (item.KapananTutar > 0)
                                        {
                                            kapananvar = true;
                                        }
                                        // Entries are only marked Deleted here; nothing reaches
                                        // the database until SaveChanges, so an early return
                                        // discards them when the context is disposed.
                                        entities.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                }
                                // If any old row has KapananTutar above zero, the method returns
                                // before SaveChanges, so the old installments stay and no new ones
                                // are created.
                                if (kapananvar == true)
                                {
                                    FormMesaj.ShowBox("Eski Taksitlere  Ödemeler Var Önce Ödemeleri İptal Ediniz!. ",
                                        "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // The document flag and the deletions are committed together by
                                // the first SaveChanges; the new rows are written by a second one.
                                // A failure in this try block shows the error and stops before new
                                // rows are built.
                                bg.Taksitlendirildi = true;

                                entities.SaveChanges();
                            }
                            catch (Exception exc)
                            {
                                FormMesaj.ShowBox("Eski Ödeme Hareketlerini Silmede Hata : " + exc.ToString(),
                                "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // The movement's amount, document, account, currency, currency amount,
                            // date and module are passed to the generator; each nullable field is
                            // cast to its value type, and a null one throws.
                            List<OdemeHareketleri> harlistesi = Erp.TaslakOdemeHareketleriOlustur((decimal)har.Tutar, odemeplanId, (int)har.HareketBelgeId, har.ID, (int)har.CariId, (short)har.DovizTuru, (decimal)har.DovizTutar, (DateTime)har.Tarih, (int)har.HareketModul);
                            entities.OdemeHareketleri.AddRange(harlistesi);


                            // The count shown is the number of rows the generator returned and
                            // that were saved. Example: a plan that splits into 3 gives "3 Adet
                            // Taksit Oluşturuldu."
                            entities.SaveChanges();
                            popupContainerControlTaksit.Hide();
                            FormMesaj.ShowBox(harlistesi.Count.ToString() + " Adet Taksit Oluşturuldu.", FormMesaj.MesajTuru.Ok);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Cancels the installments of the selected movement: it deletes its payment movements
        /// marked Taksit, refuses if any was partly paid, clears Taksitlendirildi on the document
        /// and hides the popup.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if (TaksitlendirilecekCariHareketId > 0)
                {
                    CariHareketleri har = entities.CariHareketleri.Where(h => h.ID == TaksitlendirilecekCariHareketId).FirstOrDefault();
                    if (har != null)
                    {
                        Belgeler bg = entities.Belgeler.Where(b => b.BelgeId == har.HareketBelgeId).FirstOrDefault();

                        try
                        {
                            var eskitaksitler = entities.OdemeHareketleri.Where(p => p.CariHareketId == har.ID);
                            bool kapananvar = false;
                            foreach (OdemeHareketleri item in eskitaksitler.ToList())
                            {
                                if (item != null)
                                {
                                    // Only rows with Taksit set are deleted and checked for
                                    // payments; other payment movements of the same movement are
                                    // left untouched.
                                    if (item.Taksit == true)
                                    {
                                        if (item.KapananTutar > 0)
                                        {
                                            kapananvar = true;
                                        }
                                        entities.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                }
                            }
                            if (kapananvar == true)
                            {
                                FormMesaj.ShowBox("Eski Taksitlere  Ödemeler Var Önce Ödemeleri İptal Ediniz!. ",
                                    "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            // The flag is cleared only when no paid installment was found; the
                            // early return above leaves both the rows and the flag as they were.
                            bg.Taksitlendirildi = false;

                            entities.SaveChanges();
                            FormMesaj.ShowBox("Taksitler İptal Edildi.", FormMesaj.MesajTuru.Ok);
                        }
                        catch (Exception exc)
                        {
                            FormMesaj.ShowBox("Eski Ödeme Hareketlerini Silmede Hata : " + exc.ToString(),
                            "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    // Hidden whenever a movement was selected, even after an error or a refusal;
                    // on a refusal the return inside the try skips this line and the popup stays
                    // open.
                    popupContainerControlTaksit.Hide();
                }
            }
        }

        /// <summary>
        /// Each "new document" link needs an account chosen in the code box or with the
        /// previous/next buttons (Aktifcari). It opens the matching editor empty (gelenid 0) with
        /// that account preset and the given gelenbelgeturu, here 8 for FormBelgeYeni.
        /// </summary>
        private void navBarItemYenifatura_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {


            // Aktifcari is assigned by the code-entry and previous/next handlers below; when it is
            // still null the user is asked to choose an account first.
            if ((Cari)Aktifcari != null)
            {
                FormBelgeYeni frmbelge = new FormBelgeYeni();
                frmbelge.gelenbelgeturu = 8;
                frmbelge.gelenid = 0;
                frmbelge.GelenCariId = ((Cari)Aktifcari).CariId;
                frmbelge.MdiParent = frmana;
                frmbelge.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Same as the sales link but opens FormBelgeYeni with gelenbelgeturu 1.
        /// </summary>
        private void navBarItemyenialis_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                FormBelgeYeni frmbelge = new FormBelgeYeni();
                frmbelge.gelenbelgeturu = 1;
                frmbelge.gelenid = 0;
                frmbelge.GelenCariId = ((Cari)Aktifcari).CariId;
                frmbelge.MdiParent = frmana;
                frmbelge.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Opens a cash movement (gelenbelgeturu 2) for the chosen account in the first cash box of
        /// the current company with DovizTuru 1. Without such a box it reports that no cash box is
        /// defined.
        /// </summary>
        private void navBarItemYeniTediye_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
                {
                    // The query has no ordering, so when several boxes match, the database decides
                    // which one FirstOrDefault returns.
                    var firstOrDefault1 = erp_EntitiyEntities.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.DovizTuru == 1).FirstOrDefault();
                    if (firstOrDefault1 != null)
                    {
                        FormKasaIslemYeni frm = new FormKasaIslemYeni();
                        frm.gelenbelgeturu = 2;
                        frm.gelenid = 0;
                        frm.gelencariid = ((Cari)Aktifcari).CariId;
                        frm.gelenkasaid = firstOrDefault1.ID;
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                    else
                    {
                        FormMesaj.ShowBox("Kasa Tanımı Bulunmuyor", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Same as the cash payment link but with gelenbelgeturu 1 and the same first matching cash
        /// box.
        /// </summary>
        private void navBarItemYeniTahsilat_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                using (Erp_EntitiyEntities erp_EntitiyEntities1 = new Erp_EntitiyEntities())
                {
                    var firstOrDefault = erp_EntitiyEntities1.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.DovizTuru == 1).FirstOrDefault();
                    if (firstOrDefault != null)
                    {
                        FormKasaIslemYeni frm = new FormKasaIslemYeni();
                        frm.gelenbelgeturu = 1;
                        frm.gelenid = 0;
                        frm.gelencariid = ((Cari)Aktifcari).CariId;
                        frm.gelenkasaid = firstOrDefault.ID;
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                    else
                    {
                        FormMesaj.ShowBox("Kasa Tanımı Bulunmuyor", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Opens FormMustahsilFisiYeni empty with gelenbelgeturu 2 and the chosen account.
        /// </summary>
        private void navBarItemmustahsilmakbuzu_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                FormMustahsilFisiYeni frmbelge = new FormMustahsilFisiYeni();
                frmbelge.gelenbelgeturu = 2;
                frmbelge.gelenid = 0;
                frmbelge.GelenCariId = ((Cari)Aktifcari).CariId;
                frmbelge.MdiParent = frmana;
                frmbelge.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// The two waybill links open FormIrsaliyeYeni empty for the chosen account, with
        /// gelenbelgeturu 18 here and 11 in the next handler.
        /// </summary>
        private void navBarItemsatisirsaliyesi_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                FormIrsaliyeYeni frmbelge = new FormIrsaliyeYeni();
                frmbelge.gelenbelgeturu = 18;
                frmbelge.gelenid = 0;
                frmbelge.GelenCariId = ((Cari)Aktifcari).CariId;

                frmbelge.MdiParent = frmana;
                frmbelge.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void navBarItemalisirsaliyesi_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                FormIrsaliyeYeni frmbelge = new FormIrsaliyeYeni();
                frmbelge.gelenbelgeturu = 11;
                frmbelge.gelenid = 0;
                frmbelge.GelenCariId = ((Cari)Aktifcari).CariId;

                frmbelge.MdiParent = frmana;
                frmbelge.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Deletes the source of the focused movement after the edit-permission check, through the
        /// ErpSil routine for its module. Deleters are called with true and refresh the list only
        /// when they return true. Cheque/note rows open the bordro list instead, and other modules
        /// get a message. Exceptions are swallowed.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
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
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    int modul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int turu = Convert.ToInt32(
      gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());
                    switch (modul)
                    {
                        case (int)Erp.Modul.Cari:
                            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
                            {
                                var fis = erp_EntitiyEntities.CariHareketFisleri.Where(f => f.ID == belgeid).FirstOrDefault();
                                // Counts the movements of the same fiş and Turu to decide between
                                // removing one line and removing the whole fiş. fis must exist,
                                // since fis.ID is used in the query.
                                var hareketler = erp_EntitiyEntities.CariHareketleri.Where(ch => ch.HareketBelgeId == fis.ID && ch.Turu == fis.Turu);
                                // Example: a fiş with 3 lines removes only this movement
                                // (CariFisHareketiSil with fiş and movement IDs); a fiş with 1
                                // line is deleted entirely (CariFisSil); a count of 0 does
                                // nothing.
                                if (hareketler.Count() > 1)
                                {
                                    FormMesaj.ShowBox("Cari Hareket Fişinde 1 den Fazla Satır var Fişin İçinden Hareket Silinecek.", FormMesaj.MesajTuru.Bilinmeyen);
                                    var silindi = ErpSil.CariFisHareketiSil(belgeid, id, true);
                                    if (silindi == true)
                                    {
                                        listele();
                                        if (gelencariid > 0)
                                        {
                                            ToplamlariListele();
                                        }
                                    }
                                }
                                else if (hareketler.Count() == 1)
                                {
                                    var silindi = ErpSil.CariFisSil(belgeid, true);
                                    if (silindi == true)
                                    {
                                        listele();
                                        if (gelencariid > 0)
                                        {
                                            ToplamlariListele();
                                        }
                                    }
                                }
                            }
                            break;
                        // Cash-module rows are deleted by fiş with ErpSil.KasaFisiSil; this module
                        // is not handled by the edit, inspect or print handlers.
                        case (int)Erp.Modul.KasaKartlari:
                            if (ErpSil.KasaFisiSil(belgeid, true) == true)
                            {
                                listele();
                                if (gelencariid > 0)
                                {
                                    ToplamlariListele();
                                }
                            }
                            break;
                        // Invoice/waybill rows are deleted through ErpSil.FaturaSil with the
                        // document ID; the lock, GIB and accounting checks of the edit handler are
                        // not repeated here.
                        case (int)Erp.Modul.FaturaIrsaliye:

                            if (ErpSil.FaturaSil(belgeid, true) == true)
                            {
                                listele();
                                if (gelencariid > 0)
                                {
                                    ToplamlariListele();
                                }
                            }
                            break;
                        case (int)Erp.Modul.CekSenet:
                            // Cheque and note entries cannot be deleted from here; the user is
                            // told so and FormCekSenetBordrolari opens in the MDI parent.
                            FormMesaj.ShowBox("Kaydı ilgili Modülden Silebilirsiniz! Modül Açılıyor", "İlgili Modülden  Silebilrisiniz.", FormMesaj.MesajTuru.Hata);

                            FormCekSenetBordrolari cekfrm = new FormCekSenetBordrolari();
                            cekfrm.MdiParent = frmana;
                            cekfrm.Show();
                            break;
                        case (int)Erp.Modul.Banka:
                            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                            {
                                // As in editing, HareketBelgeId is the bank movement ID; the whole
                                // bank fiş it belongs to is deleted, not just this movement.
                                var hareket = entities.BankaHareketleri.Where(har => har.ID == belgeid).FirstOrDefault();
                                if (hareket != null)
                                {
                                    if (ErpSil.BankaFisiSil((int)hareket.BankaFisId, true) == true)
                                    {
                                        listele();
                                        if (gelencariid > 0)
                                        {
                                            ToplamlariListele();
                                        }
                                    }
                                }
                            }
                            break;
                        // Every other module value, Dekont included, only gets the "delete it from
                        // its module" message.
                        default:
                            FormMesaj.ShowBox("Kaydı ilgili Modülden Silebilirsiniz!", "İlgili Modülden  Silebilrisiniz.", FormMesaj.MesajTuru.Hata);
                            break;

                    }
                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Opens an empty FormCariHareketFisiYeni with gelenbelgeturu 2 and the chosen account.
        /// </summary>
        private void navBarItemYeniKartTahsilati_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                FormCariHareketFisiYeni frmbelge = new FormCariHareketFisiYeni();
                frmbelge.gelenbelgeturu = 2;
                frmbelge.gelencariid = ((Cari)Aktifcari).CariId;
                frmbelge.gelenid = 0;
                frmbelge.MdiParent = frmana;
                frmbelge.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Opens an empty company credit card fiş for the chosen account; gelenkopya false means it
        /// is not opened as a copy.
        /// </summary>
        private void navBarItemKrediKartiIleOdeme_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                ObroTia.ModulFirmaKrediKarti.FormFirmaKrediKartiFisiYeni frm = new ObroTia.ModulFirmaKrediKarti.FormFirmaKrediKartiFisiYeni();
                frm.gelencariid = ((Cari)Aktifcari).CariId;
                frm.gelenkopya = false;
                frm.MdiParent = frmana;
                frm.Show();

            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Both EFT links open an empty FormBankaFisYeni for the chosen account, with
        /// gelenbelgeturu 2 here and 4 for outgoing transfers.
        /// </summary>
        private void navBarItemGelenEftYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                FormBankaFisYeni frmbelge = new FormBankaFisYeni();
                frmbelge.gelenid = 0;
                frmbelge.gelenbelgeturu = 2;
                frmbelge.GelenCariId = ((Cari)Aktifcari).CariId;
                frmbelge.MdiParent = frmana;
                frmbelge.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void navBarItemGonderilenEftYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                // The inner check repeats the outer one; its else branch cannot run, since the
                // outer test already passed.
                if ((Cari)Aktifcari != null)
                {
                    FormBankaFisYeni frmbelge = new FormBankaFisYeni();
                    frmbelge.gelenid = 0;
                    frmbelge.gelenbelgeturu = 4;
                    frmbelge.GelenCariId = ((Cari)Aktifcari).CariId;
                    frmbelge.MdiParent = frmana;
                    frmbelge.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Both cheque links open an empty FormCekBordrosuYeni with gelenbelgeislemBordrosuturu 0
        /// and the chosen account; gelenbelgeturu is 1 here and 2 for the outgoing cheque.
        /// </summary>
        private void navBarItemCekGirisi_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                FormCekBordrosuYeni frmbelge = new FormCekBordrosuYeni();
                frmbelge.gelenbelgeturu = 1; // çek fişi
                frmbelge.gelenbelgeislemBordrosuturu = 0; // alınan çek
                frmbelge.gelencariId = ((Cari)Aktifcari).CariId;
                frmbelge.gelenid = 0;
                frmbelge.MdiParent = frmana;
                frmbelge.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void navBarItemCekCikis_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if ((Cari)Aktifcari != null)
            {
                FormCekBordrosuYeni frmbelge = new FormCekBordrosuYeni();
                frmbelge.gelenbelgeturu = 2;
                frmbelge.gelenbelgeislemBordrosuturu = 0;
                frmbelge.gelencariId = ((Cari)Aktifcari).CariId;
                frmbelge.gelenid = 0;
                frmbelge.MdiParent = frmana;
                frmbelge.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Admin-only conversion of the focused cari movement into an exchange-difference entry by
        /// zeroing its currency rate and currency amount. It asks for confirmation, refreshes and
        /// writes a log entry. It changes only the CariHareketleri row, not the source document,
        /// and any exception is swallowed.
        /// </summary>
        private void kurFarkıFişineDönüştürToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                    {
                        // Here "1" is the first button, "Dönüştür", so "1" means go ahead; this is
                        // the opposite of the edit prompts, where "1" cancels.
                        var cevap = FormMesaj.ShowBox("Dikkat Bu İşlem Geri Alınamaz !\n Düzeltme işlemi için kaydın Orjinalde Düzenle Kaydet İşlemi Yapılmalıdır."
                           , "Dikkat!", 9999, Color.Red, "Dönüştür", "Vazgeç", FormMesaj.MesajTuru.Soru);
                        if (cevap == "1")
                        {
                            var hareket = entities.CariHareketleri.Where(har => har.ID == id).FirstOrDefault();
                            if (hareket != null)
                            {
                                // Only the currency fields are cleared; Tutar is left as it was.
                                // Example: a movement of 100 units at rate 30 becomes rate 0,
                                // currency amount 0, with the local Tutar unchanged.
                                hareket.DovizKuru = 0;
                                hareket.DovizTutar = 0;
                                entities.SaveChanges();
                                listele();
                                if (gelencariid > 0)
                                {
                                    ToplamlariListele();
                                }
                                // Logged under the cari module as an edit of this movement ID,
                                // after the change is saved and the list refreshed.
                                Erp.LogEkle("Cari Hesap Hareketini Kur Farkı Fişine Dönüştürdü.!", "", (int)Erp.Modul.Cari, (int)Erp.IslemTuru.Duzenleme, id, false, true, false);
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
        /// Escape closes the form also when focus is outside the grid; the grid handles its own
        /// Escape too.
        /// </summary>
        private void FormCariHareketleri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Opens the print designer for the focused row's document. The module decides the
        /// Gelenmodul/GelenTur pair: cari fiş 2/10, invoice 3/1, cheque/note bordro 6 with type 13
        /// or 3 by Turu. Bank and dekont rows do nothing, and exceptions are swallowed.
        /// </summary>
        private void fişiFaturaYazdırToolStripMenuItem_Click(object sender, EventArgs e)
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
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    int hareketmodul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(
      gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int turu = Convert.ToInt32(
      gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());

                    switch (hareketmodul)
                    {
                        case (int)Erp.Modul.Cari:
                            FormYazdirDizayn frm3 = new FormYazdirDizayn();
                            frm3.Gelenmodul = 2;
                            frm3.GelenTur = 10;
                            frm3.GelenYazdırilacakBelgeFisId = (int)belgeid;
                            frm3.hizliyazdir = false;
                            frm3.MdiParent = frmana;
                            frm3.Show();
                            break;
                        case (int)Erp.Modul.FaturaIrsaliye:
                            FormYazdirDizayn frm = new FormYazdirDizayn();
                            frm.Gelenmodul = 3;
                            frm.GelenTur = 1; // fatura
                            frm.GelenYazdırilacakBelgeFisId = (int)belgeid;
                            frm.hizliyazdir = false;
                            frm.MdiParent = frmana;
                            frm.Show();
                            break;
                        case (int)Erp.Modul.CekSenet:
                            // The same Turu split as editing: above 64 prints with GelenTur 13,
                            // otherwise with GelenTur 3.
                            if (turu > 64)
                            {
                                FormYazdirDizayn frm2 = new FormYazdirDizayn();
                                frm2.Gelenmodul = 6;
                                frm2.GelenTur = 13; //senet bordro
                                frm2.GelenYazdırilacakBelgeFisId = (int)belgeid;
                                frm2.hizliyazdir = false;
                                frm2.MdiParent = frmana;
                                frm2.Show();
                            }
                            else
                            {
                                FormYazdirDizayn frm2 = new FormYazdirDizayn();
                                frm2.Gelenmodul = 6;
                                frm2.GelenTur = 3; // çek
                                frm2.GelenYazdırilacakBelgeFisId = (int)belgeid;
                                frm2.hizliyazdir = false;
                                frm2.MdiParent = frmana;
                                frm2.Show();
                            }
                            break;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Shows the electronic document of the focused invoice row; other modules do nothing. The
        /// invoice record chooses between the sent-invoice table and the received-invoice table,
        /// and the stored HTML or UBL XML is rendered.
        /// </summary>
        private void eBelgeGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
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
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    int hareketmodul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(
      gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int turu = Convert.ToInt32(
      gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());
                    switch (hareketmodul)
                    {
                        case (int)Erp.Modul.FaturaIrsaliye:

                            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
                            {
                                var belge = erp_EntitiyEntities.Belgeler.Where(b => b.BelgeId == belgeid).FirstOrDefault();
                                if (belge != null)
                                {
                                    EfaturaSmart eftsmart = new EfaturaSmart();

                                    if (this.gridViewliste.FocusedRowHandle >= 0)
                                    {

                                        // Documents with Turu above 5 are looked up in Efaturalar
                                        // by invoice number, and only a record with GibeGonderildi
                                        // set counts; lower types are looked up in EfaturalarGelen
                                        // by number alone.
                                        if ((int?)belge.Turu > 5)
                                        {
                                            var efatura = erp_EntitiyEntities.Efaturalar.Where(gel => gel.FaturaNo == belge.No && gel.GibeGonderildi == true).FirstOrDefault();

                                            if (efatura != null)
                                            {
                                                if (efatura.XmlUbl != null)
                                                {
                                                    // The stored UBL bytes are decoded as UTF-8 and
                                                    // handed to EfaturaXslt.FaturaGoster with the UUID
                                                    // and the document ID; the received-invoice branch
                                                    // passes 0 instead of an ID.
                                                    var xslt = Encoding.UTF8.GetString(efatura.XmlUbl);
                                                    ModulEdevlet.EfaturaXslt.FaturaGoster(xslt, efatura.UUID, false, 1, false, (int)belge.BelgeId);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            var efatura = erp_EntitiyEntities.EfaturalarGelen.Where(gel => gel.FaturaNo == belge.No).FirstOrDefault();

                                            if (efatura != null)
                                            {
                                                // For received invoices, stored HTML takes
                                                // precedence and opens in FormHtmlGoruntuleyici;
                                                // only when Html is null is the UBL XML rendered
                                                // instead.
                                                if (efatura.Html != null)
                                                {
                                                    ObroTia.ModulEdevlet.FormHtmlGoruntuleyici frm = new ObroTia.ModulEdevlet.FormHtmlGoruntuleyici();
                                                    MemoryStream ms = new MemoryStream(efatura.Html);
                                                    StreamReader sr = new StreamReader(ms);
                                                    // StreamReader uses its default encoding with
                                                    // byte-order-mark detection, so HTML stored without
                                                    // a BOM is read as UTF-8.
                                                    String htmlText = sr.ReadToEnd();
                                                    frm.GelenYazdir = false;
                                                    frm.GelenHtmlText = htmlText;
                                                    frm.Show();
                                                    erp_EntitiyEntities.SaveChanges();
                                                }
                                                else if (efatura.XmlUbl != null)
                                                {
                                                    var xslt = Encoding.UTF8.GetString(efatura.XmlUbl);
                                                    ModulEdevlet.EfaturaXslt.FaturaGoster(xslt, efatura.UUID, false, 1, false, 0);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            break;

                    }

                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// End and Home jump to the last and first row; setting Handled stops the grid from also
        /// applying its default handling of these keys.
        /// </summary>
        private void gridControlListe_ProcessGridKey(object sender, KeyEventArgs e)
        {
            var grid = sender as DevExpress.XtraGrid.GridControl;
            var view = grid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.KeyData == Keys.End)
            {

                view.MoveLast();
                e.Handled = true;
            }
            if (e.KeyData == Keys.Home)
            {


                view.MoveFirst();
                e.Handled = true;
            }

        }

        /// <summary>
        /// Marks the focused movement as checked, recording the user's full name and the current
        /// time, then calls listele. Any user can set it, but a movement already checked is refused
        /// with a message.
        /// </summary>
        private void kontrolEdildiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    int hareketid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    var hareket = entities.CariHareketleri.Where(h => h.ID == hareketid).FirstOrDefault();
                    if (hareket != null)
                    {
                        try
                        {
                            // "!= true" treats both false and null as unchecked, so records with
                            // no value can be marked as well.
                            if (hareket.KontrolEdildi != true)
                            {
                                hareket.KontrolEdildi = true;
                                hareket.KontrolEden = FormMenu.AktifKullanici.AdiSoyadi;
                                hareket.KontrolTarihi = DateTime.Now;
                                entities.SaveChanges();
                                listele();
                            }
                            else
                            {
                                FormMesaj.ShowBox("Kayıt Zaten Kontrol Edilmiş! ", "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        catch (Exception exc)
                        {

                            FormMesaj.ShowBox("Kontrol Hata : " + exc.ToString(),
                          "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                        }


                    }
                }
            }
        }

        /// <summary>
        /// Clears the checked mark, its user and its date. Only admins may do this, and only on a
        /// movement that is currently marked.
        /// </summary>
        private void kontrolEdildiTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    int hareketid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    var hareket = entities.CariHareketleri.Where(h => h.ID == hareketid).FirstOrDefault();
                    if (hareket != null)
                    {
                        try
                        {
                            DateTime? tar = null;
                            // The admin check comes after the record lookup, so a non-admin still
                            // causes a query before being refused.
                            if (FormMenu.AktifKullanici.AdminYetki == true)
                            {
                                if (hareket.KontrolEdildi == true)
                                {
                                    hareket.KontrolEdildi = false;
                                    hareket.KontrolEden = "";
                                    hareket.KontrolTarihi = tar;
                                    entities.SaveChanges();
                                    listele();
                                }
                                else
                                {
                                    FormMesaj.ShowBox("Kayıt Zaten Kontrol Edilmemiş! ", "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                FormMesaj.ShowBox("Yetkiniz Yetersiz! ", "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        catch (Exception exc)
                        {

                            FormMesaj.ShowBox("Kontrol Hata : " + exc.ToString(),
                          "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                        }


                    }
                }
            }
        }

        /// <summary>
        /// Approval differs from the checked mark in that setting it also requires admin rights. It
        /// records approver and time, and refuses records that are already approved.
        /// </summary>
        private void onaylandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    int hareketid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    var hareket = entities.CariHareketleri.Where(h => h.ID == hareketid).FirstOrDefault();
                    if (hareket != null)
                    {
                        try
                        {
                            if (FormMenu.AktifKullanici.AdminYetki == true)
                            {
                                if (hareket.Onaylandi != true)
                                {
                                    hareket.Onaylandi = true;
                                    hareket.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                    hareket.OnayTarihi = DateTime.Now;
                                    entities.SaveChanges();
                                    listele();
                                }
                                else
                                {
                                    FormMesaj.ShowBox("Kayıt Zaten Onaylanmış! ", "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                FormMesaj.ShowBox("Yetkiniz Yetersiz! ", "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        catch (Exception exc)
                        {

                            FormMesaj.ShowBox("Onay Hata : " + exc.ToString(),
                          "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverses approval for admins only: clears Onaylandi, empties Onaylayan and nulls
        /// OnayTarihi, then calls listele; unapproved records get a message.
        /// </summary>
        private void onayİptalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    int hareketid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    var hareket = entities.CariHareketleri.Where(h => h.ID == hareketid).FirstOrDefault();
                    if (hareket != null)
                    {
                        try
                        {
                            DateTime? tar = null;
                            if (FormMenu.AktifKullanici.AdminYetki == true)
                            {
                                if (hareket.Onaylandi == true)
                                {
                                    hareket.Onaylandi = false;
                                    hareket.Onaylayan = "";
                                    hareket.OnayTarihi = tar;
                                    entities.SaveChanges();
                                    listele();
                                }
                                else
                                {
                                    FormMesaj.ShowBox("Kayıt Zaten Kontrol Edilmemiş! ", "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                FormMesaj.ShowBox("Yetkiniz Yetersiz! ", "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        catch (Exception exc)
                        {

                            FormMesaj.ShowBox("Kontrol Hata : " + exc.ToString(),
                          "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                        }


                    }
                }
            }
        }

        /// <summary>
        /// Opens FormFiltre for the account statement of gelencariid, with the account's email
        /// filled in when the account exists so the statement can be mailed. Gelenmodul 2 and
        /// GelenTur 1 are passed as they stand.
        /// </summary>
        private void navBarItemExtre_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FormFiltre form = new FormFiltre();
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                var firstOrDefault = entities.Cariler.Where(c => c.CariId == gelencariid).FirstOrDefault();
                if (firstOrDefault != null)
                    form.GelenEmail = firstOrDefault.Email;
            }
            form.Gelenmodul = 2;
            form.GelenTur = 1;
            form.GelenYazdırilacakBelgeFisId = gelencariid;
            // The form is parented to frmana only while the main form is visible; otherwise it
            // opens as a free-standing window.
            if (frmana.Visible == true)
            {
                form.MdiParent = frmana;
            }
            form.Show();
        }

        /// <summary>
        /// The two links open the account's pending jobs (FormCariIsler) and waybill movements
        /// (FormCariHareketIrsaliye) for the current gelencariid, whether or not Aktifcari is set.
        /// </summary>
        private void hyperlinkLabelControlBekleyen_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            ObroTia.ModulIsTanimlari.FormCariIsler frm = new ObroTia.ModulIsTanimlari.FormCariIsler();
            frm.GelenCariId = gelencariid;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void hyperlinkLabelControlIrsaliye_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            FormCariHareketIrsaliye frm = new FormCariHareketIrsaliye();
            frm.GelenCariId = gelencariid;
            frm.MdiParent = frmana;
            frm.Show();
        }
        /// <summary>
        /// Last code looked up by the code box; buttonEditKodu_Leave compares against it so leaving
        /// the box without changing the text does not query again.
        /// </summary>
        string soncarikodu;
        /// <summary>
        /// When focus leaves the code box with a new code, it looks up that code in the current
        /// company. A match becomes the active account and the list and totals reload; otherwise an
        /// error names the code.
        /// </summary>
        private void buttonEditKodu_Leave(object sender, EventArgs e)
        {
            if (soncarikodu != buttonEditKodu.Text)
            {
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    // Stored before the lookup, so an unknown code is remembered too: leaving the
                    // box again with the same unknown text shows no second error.
                    soncarikodu = buttonEditKodu.Text;
                    Aktifcari = entities.Cariler.Where(c => c.Kodu == soncarikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (Aktifcari != null)
                    {
                        gelencariid = ((Cari)Aktifcari).CariId;
                        listele();
                        ToplamlariListele();
                    }
                    else
                    {
                        FormMesaj.ShowBox(soncarikodu + " İlgili Cari Hesap Bulunamadı", FormMesaj.MesajTuru.Hata);

                    }
                }
            }
        }
        /// <summary>
        /// Account entity chosen by the code box, the picker or previous/next; the "new document"
        /// links require it and take CariId from it. It is cast to Cari at each use.
        /// </summary>
        Cari Aktifcari;
        /// <summary>
        /// Enter always runs the lookup, even for an unchanged code, and updates soncarikodu so a
        /// later Leave with the same text does not repeat it.
        /// </summary>
        private void buttonEditKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                soncarikodu = buttonEditKodu.Text;
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    Aktifcari = entities.Cariler.Where(c => c.Kodu == soncarikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (Aktifcari != null)
                    {
                        gelencariid = ((Cari)Aktifcari).CariId;
                        listele();
                        ToplamlariListele();
                    }
                    else
                    {
                        FormMesaj.ShowBox(soncarikodu + " İlgili Cari Hesap Bulunamadı", FormMesaj.MesajTuru.Hata);

                    }
                }
            }
        }

        /// <summary>
        /// Opens the account picker; a returned ID above zero loads that account by ID. Unlike the
        /// code box, this lookup does not filter by company.
        /// </summary>
        private void buttonEditKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int urunID = FormCariler.ShowBox("", true);
            if (urunID > 0)
            {
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    Aktifcari = entities.Cariler.Where(c => c.CariId == urunID).FirstOrDefault();
                    if (Aktifcari != null)
                    {
                        gelencariid = ((Cari)Aktifcari).CariId;
                        listele();
                        ToplamlariListele();
                    }
                }
            }
        }

        /// <summary>
        /// Moves to the account whose code is the largest one below the current code in the same
        /// company. Example: with codes "120.01", "120.02", "120.03" and "120.02" in the box,
        /// previous gives "120.01". An empty box or no smaller code does nothing.
        /// </summary>
        private void simpleButtonOnceki_Click(object sender, EventArgs e)
        {
            string carikod = buttonEditKodu.Text;
            if (carikod != "")
            {
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    // String.Compare in the LINQ query is translated to a database comparison, so
                    // the order follows the database collation, not .NET culture rules.
                    var prod = entities.Cariler.Where(c => String.Compare(c.Kodu, carikod) < 0 && c.SirketKodu == FormMenu.SirketNo).OrderByDescending(c => c.Kodu).FirstOrDefault();
                    if (prod != null)
                    {
                        Aktifcari = prod;
                        gelencariid = ((Cari)Aktifcari).CariId;
                        listele();
                        ToplamlariListele();
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the previous button: the smallest code above the current one in the same
        /// company. With "120.02" the next is "120.03"; the last code has no successor and nothing
        /// changes.
        /// </summary>
        private void simpleButtonSonraki_Click(object sender, EventArgs e)
        {
            string carikod = buttonEditKodu.Text;
            if (carikod != "")
            {
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    var prod = entities.Cariler.Where(c => String.Compare(c.Kodu, carikod) > 0 && c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).FirstOrDefault();
                    if (prod != null)
                    {
                        Aktifcari = prod;
                        gelencariid = ((Cari)Aktifcari).CariId;
                        listele();
                        ToplamlariListele();
                    }
                }
            }
        }

        #region Designer
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        /// <summary>
        /// Initialized from Application.OpenForms when the form object is created; if no form named
        /// "FormMenu" is open the field is null, and forms parented to it get no MDI parent.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemIncele;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.ToolStripMenuItem inceleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private System.Windows.Forms.ToolStripMenuItem tahsilatMakbuzuYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTahsilatMakbuzYaz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditGB;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private System.Windows.Forms.ToolStripMenuItem taksitlendirToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlTaksit;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit textEditTutar;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditOdemePlaniTaksit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit textEditTaksitlendirilecekIslem;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVazgec;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYenifatura;
        private DevExpress.XtraNavBar.NavBarItem navBarItemyenialis;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeniTahsilat;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeniTediye;
        private DevExpress.XtraNavBar.NavBarItem navBarItemmustahsilmakbuzu;
        private DevExpress.XtraNavBar.NavBarItem navBarItemsatisirsaliyesi;
        private DevExpress.XtraNavBar.NavBarItem navBarItemalisirsaliyesi;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeniKartTahsilati;
        private DevExpress.XtraNavBar.NavBarItem navBarItemKrediKartiIleOdeme;
        private DevExpress.XtraNavBar.NavBarItem navBarItemGelenEftYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemGonderilenEftYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCekGirisi;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCekCikis;
        private System.Windows.Forms.ToolStripMenuItem bakımToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kurFarkıFişineDönüştürToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gridControlToplamlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewToplamlar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraGrid.GridControl gridControlIslemturleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIslemTurleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private System.Windows.Forms.ToolStripMenuItem fişiFaturaYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eBelgeGörüntüleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem kontrolEdildiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kontrolEdildiTemizleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onaylandıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onayİptalToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExtre;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditMuh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem ilgiliMuhasebeFişiToolStripMenuItem;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControlProje;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraEditors.GroupControl groupControlToplamlar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControlBekleyen;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdittoplamTry;
        private System.Windows.Forms.ToolStripMenuItem ilgiliMuhasebeFişiYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControlOnizleme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOnizleme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControlIrsaliye;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKodu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSonraki;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOnceki;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called from Dispose() and
            // components exist, then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
    }
}
