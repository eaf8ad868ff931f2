/*
 * A DevExpress WinForms form for entering a material voucher. It holds the voucher's editors, its
 * line-item grid and its lookups, along with user32 clipboard-viewer imports and a little editing
 * state. F2 and F3 trigger the save and close buttons. Saving clears the line grid's filters
 * before it calls Kaydet. Two helpers keep the lot-movement rows in step with a voucher line, and
 * each opens its own Erp_EntitiyEntities context. Both first delete the line's earlier movement
 * and save that delete. One then writes a fresh movement and links it back to the line, and the
 * other can delete the lot location once no movements refer to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Entity;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpreadsheet.Commands;
using System.Speech.Synthesis;
using ErpEntityLibrary;

namespace ObroTia
{    
    public partial class FormMalzemeFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        int cariId;
        Cari Aktifcari;
        /// <summary>
        /// gelenid, gelenbelgeturu, gelenkopya and geleninceleme are public, so code that creates
        /// the form can set them before showing it.
        /// </summary>
        public int gelenid;
        public int gelenbelgeturu;
        public bool gelenkopya;
        public bool geleninceleme;
        public string OncekiHaliHtml;
        /// <summary>
        /// As a field with no initializer, SilinenIdler starts as null, so a list must be assigned
        /// to it before any Add call.
        /// </summary>
        public List<int> SilinenIdler;
        int seciliindexsatiri;
        /// <summary>
        /// Both flags start as false, the default for bool fields.
        /// </summary>
        bool kayitedildi, rehberdenaliniyor;
        string Sonclipboarddegeri;
        DataTable SonClipboard;
        /// <summary>
        /// Holds a native window handle, which is the type SetClipboardViewer returns and
        /// ChangeClipboardChain takes as its second argument.
        /// </summary>
        IntPtr SonrakiClipboardOgesi;
        bool GridLayoutKaydedilmeyecek;
        FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmbiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditHacimds;
        private DevExpress.XtraEditors.TextEdit textEditnetkg;
        private DevExpress.XtraEditors.TextEdit textEditBrutkg;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHızlıGiris;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBarkodGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditFiyat;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbarGiris;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem;
        /// <summary>
        /// memoEditAciklama and simpleButtonKaydet are public while the other controls are private,
        /// so code outside the form can read the note text or call PerformClick on the save button.
        /// </summary>
        public DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        public DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıAlışFiyatlarınıYenidenAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneSonAlışFiyatlarınıAtaNetToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodu;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMazemeAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditMiktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private System.Windows.Forms.ToolStripMenuItem satışFiyatıAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alışFiyatıAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatıAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fifoDeğerAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneFifoDeğerAtaToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripFiyat;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tanımlıSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanımlıAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malzemeHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditLotno;
        private DevExpress.XtraEditors.CheckEdit checkEditLotlariOlustur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDovizTuru;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDepoUrunYeri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDepoUrunYeriKarsi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDepoUrunYeriKarsi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrunYerindenGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditSeriler;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSeriEkle;
        private DevExpress.XtraEditors.GroupControl groupControlAmbarTransfer;
        private DevExpress.XtraEditors.CheckEdit checkEditEirsaliye;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTasiyiciPersonel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTasiyiciFirma;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTasiyiciPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTasiyici;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditTasiyiciView;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditOzelCariKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOzelCariKaldir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;

        /// <summary>
        /// Win32 call that adds the given window to the clipboard viewer chain. It returns the
        /// handle of the next window in that chain, or zero if there is none, and a viewer keeps
        /// that handle to pass clipboard messages along.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Win32 call that takes hWndRemove out of the clipboard viewer chain and relinks the chain
        /// to hWndNewNext, so the handle returned by SetClipboardViewer is needed here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// Win32 SendMessage sends a message to a window and blocks until that window's procedure
        /// returns. The int it returns is that procedure's result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditMakine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnpopupBakiye;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupGenelFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA3;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA2;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA1;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd3;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd2;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit textEditStokPopupMiktariOnceki;
        private DevExpress.XtraEditors.TextEdit textEditStokPopSonStok;
        private DevExpress.XtraEditors.TextEdit textEditStokPopBelgeMiktari;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit textEditStokPopKodu;
        private DevExpress.XtraEditors.TextEdit textEditStokPopAdi;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private System.Windows.Forms.ToolStripMenuItem stokSeviyeGösterToolStripMenuItem;
        /// <summary>
        /// Designer container for non-visual components. It is null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public FormMalzemeFisiYeni()
        {
            // Builds and lays out every control declared above, so no control field may be used
            // before this call.
            InitializeComponent();
            // Sets only the UI culture, and only for the current thread, which governs resource
            // lookups made from now on. Controls that InitializeComponent has already built keep
            // what they loaded. Number and date formatting follow CurrentCulture, which this line
            // does not change.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Shortcut handler for controls whose KeyDown is attached to it. Other keys fall through
        /// with no effect, and e.Handled is not set, so the key still reaches the control.
        /// </summary>
        private void controlum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // PerformClick raises the button's Click event, so F2 runs the same code as
                // clicking save, including the filter reset in simpleButtonKaydet_Click.
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                // F3 takes the same route through the close button's Click event.
                simpleButtonKapat.PerformClick();
            }
        }
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Clears the find-panel search and then every column filter, so the line grid again
            // lists all of its rows before saving starts.
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            
            // Kaydet runs only after both filter resets have been applied.
            Kaydet();
        }

        /// <summary>
        /// Rewrites the lot movement for one voucher line and returns it. It returns null without
        /// touching the database when the line's material is not found or the line has no positive
        /// LotId. Otherwise it deletes the movement whose ID is in LotHareketId, if any, and then
        /// adds a new one built from the line's current quantity, date and direction code. Calling
        /// it twice for the same line therefore leaves one movement, not two.
        /// </summary>
        private TBL_DEPO_LOTHAREKET LotCikisVarsaKontrolYoksaCik(BelgeDetaylari belgedetay)
        {
            // Uses a context of its own, so the lookups, deletes and inserts below are separate
            // from any context the caller holds.
            using (var dal = new Erp_EntitiyEntities())
            {
                // The material is used only as an existence check. Its fields are not read.
                Malzeme m = dal.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (m != null)
                {
                    // A null or zero LotId means the line has no lot, so there is no movement to
                    // write.
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        // The lot location supplies LOTNO, URUNKODU and ID for the new movement.
                        var lotu = dal.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        // Removes the movement written by an earlier call for this line,
                        // identified by the ID stored back on the line at the end of this method.
                        if (belgedetay.LotHareketId > 0)
                        {
                            TBL_DEPO_LOTHAREKET hreaketsilinecek = dal.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            dal.TBL_DEPO_LOTHAREKET.Remove(hreaketsilinecek);
                            // This delete is saved separately, before the new row is added.
                            dal.SaveChanges();
                        }
                        TBL_DEPO_LOTHAREKET lothreket = new TBL_DEPO_LOTHAREKET();
                        lothreket.ANAMIKTAR = belgedetay.AnaMiktari;
                        lothreket.BelgeDetayId = belgedetay.ID;
                        lothreket.IlgiliFisId = belgedetay.BelgeId;
                        lothreket.LOTNO = lotu.LOTNO;
                        lothreket.LOTURUNYERIID = lotu.ID;
                        // Module is fixed at 1, and YUKLEMEFISTURU and YUKLEMEID at 0, for every
                        // movement this method writes.
                        lothreket.Modul = 1;
                        lothreket.TARIH = belgedetay.Tarih;
                        lothreket.URUNKODU = lotu.URUNKODU;
                        lothreket.YUKLEMEFISTURU = 0;
                        lothreket.YUKLEMEID = 0;
                        lothreket.ANAMIKTAR = belgedetay.AnaMiktari;
                        // The direction comes from the line's GirisCikisKodu, so this method
                        // writes whatever direction the line carries, whatever its name says.
                        lothreket.TUR = belgedetay.GirisCikisKodu;
                        // Turu picks the description suffix. 25, 27 and 22 each append a Turkish
                        // voucher-kind phrase after the voucher number; for example, No 105 with
                        // Turu 27 gives "105 Numaralı Fire Fişi". Any other Turu leaves EKACIKLAMA
                        // unset.
                        if (belgedetay.Turu == 25)
                        {
                            lothreket.EKACIKLAMA = belgedetay.No + " Numaralı Sarf Fişi";
                        }
                        else if (belgedetay.Turu == 27)
                        {
                            lothreket.EKACIKLAMA = belgedetay.No + " Numaralı Fire Fişi";
                        }
                        else if (belgedetay.Turu == 22)
                        {
                            lothreket.EKACIKLAMA = belgedetay.No + " Numaralı Sayım Eksiği Depo Çıkış Fişi";
                        }
                        dal.TBL_DEPO_LOTHAREKET.Add(lothreket);
                        // Entity Framework fills a store-generated key only once SaveChanges has
                        // run, so the new row's ID is read after this call and not before.
                        dal.SaveChanges();
                        // Stores the new movement's ID on the line, which is what lets the next
                        // call find and delete it at the LotHareketId check above.
                        belgedetay.LotHareketId = lothreket.ID;
                        belgedetay.LotId = lotu.ID;
                        dal.SaveChanges();
                        // Returns the entity from this context. The context is disposed when the
                        // using block ends, so the caller gets a detached object.
                        return lothreket;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Undoes a voucher line's lot link. It deletes the line's current movement, if
        /// LotHareketId is positive, and then, if lotudasil is true and no movement still points at
        /// the lot location, deletes that location as well. It returns true whenever the line has a
        /// positive LotId and its material exists, whether or not the location was deleted, and
        /// false otherwise.
        /// </summary>
        bool LotVarsaKontrolYoksaCik(BelgeDetaylari belgedetay, bool lotudasil)
        {
            using (var dal = new Erp_EntitiyEntities())
            {
                Malzeme m = dal.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (m != null)
                {
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        var lotu = dal.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        if (belgedetay.LotHareketId > 0)
                        {
                            TBL_DEPO_LOTHAREKET hreaketsilinecek = dal.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            dal.TBL_DEPO_LOTHAREKET.Remove(hreaketsilinecek);
                            // The delete must be saved before the count below. That count is a
                            // database query, so an unsaved removal would still be counted and
                            // would keep the location alive.
                            dal.SaveChanges();
                        }
                        // Counts the movements of every voucher that uses this lot location, not
                        // only this one, so a location shared with other lines survives.
                        var lotHareketleri = dal.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == belgedetay.LotId);
                        // With lotudasil false, a location with no movements is kept, and this
                        // SaveChanges has nothing pending to write.
                        if (lotHareketleri.Count() == 0)
                        {
                            if (lotudasil)
                            {
                                // Removing the location is the last step, after its final movement
                                // is gone. For example, a lot with one movement from this line and
                                // lotudasil true ends with both rows deleted.
                                dal.TBL_DEPO_LOTURUNYERI.Remove(lotu);
                            }
                            dal.SaveChanges();
                        }
                        // True means the line had a lot and its movement was handled. It does not
                        // mean the lot location was deleted.
                        return true;
                    }
                    else
                    {
                        // No positive LotId: nothing was changed in the database.
                        return false;
                    }
                }
                else
                {
                    // The material was not found, so the lot data is left as it is.
                    return false;
                }
            }
        }
    }
}
