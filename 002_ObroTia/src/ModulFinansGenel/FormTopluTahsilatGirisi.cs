/*
 * Collects a batch of customer collection and payment lines in a grid and, on save, writes a
 * customer account movement for each line. Depending on the line's type name, it also writes a
 * matching cash slip, a bank slip with a bank movement, or a cheque with a cheque movement. Kaydet
 * first checks every row and the header fields (total, project, section, sales rep) and stops at
 * the first broken rule, before anything is written. Only then does it loop the rows with one
 * Entity Framework context, saving after each record so that generated IDs can be linked. WndProc
 * handles clipboard viewer chain messages and parses each clipboard change into SonClipboard, and
 * Ctrl+V in a grid column spreads that table's first column down the rows. Cell edits keep
 * customer code and ID in step, fill item names from cash or bank cards, and recompute the header
 * total that Kaydet requires.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using System.Transactions;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Spreadsheet;
using System.Data.Entity;
using Kutuphanem;
using DevExpress.XtraTreeList;
using DevExpress.XtraRichEdit;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormTopluTahsilatGirisi : DevExpress.XtraEditors.XtraForm
    {
        public int gelensicilid = 0;

        /// <summary>
        /// Win32 clipboard viewer chain functions; WndProc uses SendMessage to pass each chain
        /// notification on to the next window so that other viewers in the chain keep receiving it.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Raw text of the last clipboard read that held text; a read that finds no text leaves it
        /// as it was.
        /// </summary>
        private string Sonclipboarddegeri = "";
        /// <summary>
        /// Last clipboard text parsed into a table, or null when the latest clipboard content had
        /// no text; the Ctrl+V handler in gridControlKalemler_ProcessGridKey reads only column 0 of
        /// each of its rows.
        /// </summary>
        private DataTable SonClipboard;
        /// <summary>
        /// Handle of the next window in the clipboard viewer chain, the target of every forwarded
        /// chain message; WM_CHANGECBCHAIN replaces it when that window leaves the chain.
        /// </summary>
        private IntPtr SonrakiClipboardOgesi;

        /// <summary>
        /// Set to true only at the end of a successful Kaydet, just before Close, so FormClosing
        /// skips the "close the slip?" question for a saved batch.
        /// </summary>
        bool Kayitedildi = false;
        /// <summary>
        /// While false, FormClosing calls gridlayoutduzenle(true) before asking any question, so
        /// the grid layout step runs even when closing is then cancelled.
        /// </summary>
        bool GridLayoutKaydedilmeyecek =false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private System.Windows.Forms.Label labelDovizTutari;
        private DevExpress.XtraEditors.TextEdit textDovizTutar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxTuru;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sıralıEvrakYapToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.TextEdit textEditOzelkodu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditCariHesap;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProje;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditPlasiyer;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCari;

        public FormTopluTahsilatGirisi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles two clipboard chain messages and then passes every message, handled or not, to
        /// the base window procedure so normal form behaviour is kept.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // Standard Win32 message numbers: WM_DRAWCLIPBOARD arrives when the clipboard content
            // changes, WM_CHANGECBCHAIN when a window leaves the viewer chain.
            const int WM_DRAWCLIPBOARD = 0x308;
            const int WM_CHANGECBCHAIN = 0x030D;

            switch (m.Msg)
            {
                case WM_DRAWCLIPBOARD:
                    // Reading on every change means SonClipboard already holds the newest copied
                    // text by the time the user presses Ctrl+V in the grid.
                    SonClipboard = ClipboardOku();
                    // The notification is forwarded unchanged; without this, viewers after this
                    // window in the chain would stop seeing clipboard changes.
                    SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                    break;

                case WM_CHANGECBCHAIN:
                    // WParam is the window leaving the chain and LParam its successor; if the
                    // leaving window is our next link, we link straight to its successor,
                    // otherwise the message travels on down the chain.
                    if (m.WParam == SonrakiClipboardOgesi)
                        SonrakiClipboardOgesi = m.LParam;
                    else
                        SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                    break;
            }

            base.WndProc(ref m);
        }


        /// <summary>
        /// Returns the current clipboard text as a table, or null when the clipboard has no text
        /// format, which makes every paste branch that checks SonClipboard for null do nothing.
        /// </summary>
        private DataTable ClipboardOku()
        {
            IDataObject veriobjesi = Clipboard.GetDataObject();

            if (veriobjesi.GetDataPresent(DataFormats.Text))
            {
                Sonclipboarddegeri = (string)veriobjesi.GetData(DataFormats.Text);

                // The library routine turns the copied text into rows and columns; for text copied
                // from a single spreadsheet column, each line becomes one row whose column 0 is
                // pasted into one grid row.
                return Kutuphanem.stringislem.yazıyı_DataTableDonustur(Sonclipboarddegeri);
            }
            else
                return null;
        }
        /// <summary>
        /// Fills KalemAciklamasi of one row from the card that the row's KalemKodu names, looking
        /// in cash cards or bank accounts by the row's TurAdi. Example: TurAdi "Gelen Eft/Havale"
        /// with KalemKodu "B01" looks up bank account B01 in the active company and writes its
        /// HesapAdi. Called after a KalemKodu edit and after each pasted KalemKodu or TurAdi value.
        /// </summary>
        void satirguncelle(int satirindex)
        {
            try
            {
                // A null KalemKodu makes ToString throw; the outer empty catch then ends the
                // method, so a row without a code is left untouched without a message.
                string kodu = gridViewKalemler.GetRowCellValue(satirindex, "KalemKodu").ToString();
                string turu = "";
                try
                {
                    // A missing type leaves turu empty, so no branch below matches and no lookup
                    // or message happens.
                    turu = gridViewKalemler.GetRowCellValue(satirindex, "TurAdi").ToString();
                }
                catch { }
                using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                {
                    if (kodu != "")
                    {
                        // Both cash types are resolved against cash cards; Çek and Senet rows have
                        // no card to look up, so they get no description here.
                        if (turu == "Nakit Tahsilat"|| turu == "Nakit Ödeme")
                        {
                            // The company filter on FormMenu.SirketNo keeps a same-named card of
                            // another company from matching.
                            var query = eed.KasaKartlari.Where(cari => cari.KasaKodu == kodu && cari.SirketKodu == FormMenu.SirketNo);
                            if (query.Count() > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "KalemAciklamasi", query.First().Adi);
                            }
                            else
                            {
                                // When no card matches, the user gets an error and KalemAciklamasi
                                // keeps its earlier value; the code itself stays in the row.
                                Kutuphanem.messageboxlarım.hata_mesaj("Kasa Hesap Bulunamadı!", "Hata Oluştu!");
                            }
                        }
                        else if (turu == "Gelen Eft/Havale")
                        {
                            // Bank rows match on the account's HesapKodu within the active
                            // company, and the account's HesapAdi becomes the description.
                            var query = eed.BankaHesaplari.Where(cari => cari.HesapKodu == kodu && cari.SirketKodu == FormMenu.SirketNo);
                            if (query.Count() > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "KalemAciklamasi", query.First().HesapAdi);
                            }
                            else
                            {
                                Kutuphanem.messageboxlarım.hata_mesaj("Banka Hesap Bulunamadı!", "Hata Oluştu!");
                            }
                        }
                    }
                }
            }
            catch { }

        }

        /// <summary>
        /// Validates the header and every row, then writes all records and closes the form. Any
        /// validation failure shows a message, moves focus where relevant and returns before the
        /// database write loop, so nothing is saved. After the loop it shows a success message,
        /// asks an open FormSicilHareketleri to refresh, marks the batch as saved and closes.
        /// </summary>
        void Kaydet()
        {
            // Exchange rate written as DovizKuru on every customer and bank movement; every amount
            // here is booked with currency type 1 at rate 1.
            int dolarkuru = 1;
            // The header total is filled by toplamlarihesapla; only a completely empty text blocks
            // saving, since a sum of zero is still shown as formatted text such as "0.00".
            if (textDovizTutar.Text == "")
            {
                FormMesaj.ShowBox("Dikkat Tutar Girilmemiş", "Dikkat", 99, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textDovizTutar; textDovizTutar.Focus(); return;
            }
            decimal gelen_toplam = 0;
            try { gelen_toplam = Convert.ToDecimal(textDovizTutar.Text); } catch { }
                        
            // Row rules checked before any write: a row with Tutar above zero needs both KalemKodu
            // and CariId, and a row without a positive Tutar must have neither. Example: row 3
            // holds CariId 15 and Tutar 0, so the message starts with "3 Numaralı Satırda" and the
            // method returns. Rows are shown 1-based because the index is i + 1.
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                decimal tutar = 0;
                int cariId = 0;
                string kalemkodu = "";
                // Empty or non-numeric cells throw here and are caught, leaving 0 or ""; a text
                // amount such as "abc" therefore counts as no amount.
                try { tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); }
                catch { }
                try { cariId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "CariId").ToString()); }
                catch { }
                try { kalemkodu = gridViewKalemler.GetRowCellValue(i, "KalemKodu").ToString(); }
                catch { }
                if (tutar > 0)
                {
                    if (kalemkodu == "")
                    {
                        FormMesaj.ShowBox((i + 1).ToString() + " Numaralı Satırda Tutar Var İken Kalem Kodu Boş Olamaz! ", FormMesaj.MesajTuru.Hata); return;
                    }
                    if (cariId == 0)
                    {
                        FormMesaj.ShowBox((i + 1).ToString() + " Numaralı Satırda Tutar Var İken Cari Hesap Boş Olamaz! ", FormMesaj.MesajTuru.Hata); return;
                    }
                }
                else
                {
                    if (cariId > 0)
                    {
                        FormMesaj.ShowBox((i + 1).ToString() + " Numaralı Satırda  Cari Hesap  Var İken Tutar Boş Olamaz! ", FormMesaj.MesajTuru.Hata); return;

                    }
                    if (kalemkodu != "")
                    {
                        FormMesaj.ShowBox((i + 1).ToString() + " Numaralı Satırda  Kalem Kodu  Var İken Tutar Boş Olamaz! ", FormMesaj.MesajTuru.Hata); return;

                    }
                }
            }
            // One context serves the whole batch; its SaveChanges calls run one after another and
            // are not wrapped in a transaction here, so rows already saved stay saved if a later
            // row fails.
            using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
            {
                //******************************************  CARİ FİŞİ İÇİN BİLGİLER ALINIYOR ********************************************************
                bool giz = false;
                // The hidden-document flag is copied to every customer movement, cash slip, bank
                // slip and cheque written below.
                if (checkEditGizliBelge.Checked == true) { giz = true; } else { giz = false; }
                int tax = 0;
                try
                {
                    // A null or non-numeric project value throws and is caught, leaving 0; 0 is
                    // then written as ProjeId on every record unless the company requires a
                    // project.
                    tax = Convert.ToInt32(lookUpEditProje.EditValue.ToString());
                }
                catch { }
                // When the active company demands a project code, a missing project stops the save
                // here and focuses the project box.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true)
                {
                    if (tax == 0)
                    {
                        FormMesaj.ShowBox("Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = lookUpEditProje;
                        lookUpEditProje.Focus(); return;
                    }
                }
                // Header document number, written as BelgeNo on every record; it is separate from
                // each row's own No, which becomes the record number.
                String belgeno = textEditBelgeNo.Text;

                //******************************************  CARİ FİŞİ  ********************************************************
                string bolum = FormMenu.BolumNo;
                // The fallback FormMenu.BolumNo is replaced by the selected section; with no
                // selection the else branch returns, so in practice a section must be chosen
                // before anything is saved.
                if (gridLookUpEditBolum.EditValue != null && gridLookUpEditBolum.EditValue.ToString() != "")
                {
                    bolum = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    String cevap = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.",
                        5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                int plasiyerid = 0;
                // The sales rep is read only while the picker is enabled; a null or non-int
                // EditValue makes the cast throw and leaves 0, which blocks the save only when the
                // company requires a sales rep.
                if (gridLookUpEditPlasiyer.Enabled == true)
                {
                    try { plasiyerid = (int)gridLookUpEditPlasiyer.EditValue; }
                    catch { }
                    if (plasiyerid == 0)
                    {
                        if (FormMenu.AktifSirket.BelgelerdePlasiyerSecimiZorunlu == true)
                        {
                            FormMesaj.ShowBox("Plasiyer Seçimi Yapılmamış.", "Plasiyer Seçilmemiş", 15, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = gridLookUpEditPlasiyer;
                            gridLookUpEditPlasiyer.Focus();
                            return;
                        }
                    }
                    else
                    {
                        plasiyerid = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                }

                //******************************************  CARİ FİŞİ İÇİN BİLGİLER ALINIYOR ********************************************************
                DateTime tarih = dateEditTarih.DateTime;
                int plasiyer = plasiyerid;
                eed.SaveChanges();
                // Write loop: each row is turned into one customer movement, plus the slip records
                // for its type, with the customer looked up by the row's CariId.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    Cari cr = new Cari();
                    try
                    {
                        // An empty or non-numeric CariId throws and the row is skipped by
                        // continue, so leftover blank rows at the end of the grid write nothing.
                        int CariId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "CariId").ToString());
                        cr = eed.Cariler.Where(s => s.CariId == CariId).FirstOrDefault();
                    }
                    catch { continue; }
                    CariHareketleri yeni_cari_hareket = new CariHareketleri();
                    int Id = 0;
                    try
                    {
                        // Id of 0 (absent or unreadable) marks the row as new; only such rows are
                        // added as customer movements further down.
                        Id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "Id").ToString());
                    }
                    catch { }
                    // The row cells read next call ToString directly, so No, KalemAciklamasi,
                    // TurAdi, EvrakNo, EvrakAsilBorclu and OdemeYeri must all hold a value for the
                    // row to be written; an empty string is enough.
                    if (gridViewKalemler.GetRowCellValue(i, "KalemKodu") != null)
                    {
                        String belgenoo = gridViewKalemler.GetRowCellValue(i, "No").ToString();
                        String kalemkodu = gridViewKalemler.GetRowCellValue(i, "KalemKodu").ToString();
                        String kalemaciklama = gridViewKalemler.GetRowCellValue(i, "KalemAciklamasi").ToString();
                        String turu = gridViewKalemler.GetRowCellValue(i, "TurAdi").ToString();
                        String belegeno = gridViewKalemler.GetRowCellValue(i, "EvrakNo").ToString();
                        String belgeasilborclusu = gridViewKalemler.GetRowCellValue(i, "EvrakAsilBorclu").ToString();
                        String odemeyeri = gridViewKalemler.GetRowCellValue(i, "OdemeYeri").ToString();

                        // The header date is the default; a readable per-row Tarih overrides it
                        // for this movement and its slips.
                        DateTime hareketTarihi = dateEditTarih.DateTime;
                        try
                        {
                            hareketTarihi = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch { }
                        // Reset to the header sales rep on every row, so one row's own PlasiyerId
                        // does not carry over to the next; a readable row value then wins.
                        // Example: header rep 4, row PlasiyerId 9 gives 9, next row with an empty
                        // cell gives 4.
                        plasiyer = plasiyerid;
                        try
                        {
                            plasiyer = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "PlasiyerId").ToString());
                        }
                        catch { }
                        // Due date defaults to the movement date unless the row holds a readable
                        // Vade.
                        DateTime vade = hareketTarihi;
                        try { vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "Vade").ToString()); }
                        catch { }
                        // Type name to movement code: "Nakit Tahsilat" 1, "Nakit Ödeme" 10, "Gelen
                        // Eft/Havale" 72, "Çek" 61, "Senet" 65; Aciklama starts with a fixed label
                        // that the row note is appended to below.
                        yeni_cari_hareket.Aciklama = "";
                        if (turu == "Nakit Tahsilat")
                        {
                            yeni_cari_hareket.Turu = 1;
                            yeni_cari_hareket.HareketModul = (short)Erp.Modellerim.Modul.enCariHareketModul.Kasa;
                            yeni_cari_hareket.Aciklama = "Nakit Tahsilat";
                            if (belgenoo == "")
                            {
                                // With an empty row No, the next number of the given module and
                                // series is fetched and then the counter is advanced, in that
                                // order, so the following row gets the next number.
                                belgenoo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 1);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 1);
                            }
                        }
                        // This test starts a new if/else chain; a "Nakit Tahsilat" row fails every
                        // test in it, so the values set just above stay as they are.
                        if (turu == "Nakit Ödeme")
                        {
                            yeni_cari_hareket.Turu = 10;
                            yeni_cari_hareket.HareketModul = (short)Erp.Modellerim.Modul.enCariHareketModul.Kasa;
                            yeni_cari_hareket.Aciklama = "Nakit Ödeme";
                            if (belgenoo == "")
                            {
                                belgenoo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 2);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 2);
                            }
                        }
                        else if (turu == "Gelen Eft/Havale")
                        {
                            yeni_cari_hareket.Turu = 72;
                            yeni_cari_hareket.HareketModul = (short)Erp.Modellerim.Modul.enCariHareketModul.Banka;
                            yeni_cari_hareket.Aciklama = "Gelen Havale/Eft";
                            if (belgenoo == "")
                            {
                                belgenoo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, 2);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, 2);
                            }
                        }
                        else if (turu == "Çek")
                        {
                            yeni_cari_hareket.Turu = 61;
                            yeni_cari_hareket.HareketModul = (short)Erp.Modellerim.Modul.enCariHareketModul.Cek;
                            yeni_cari_hareket.Aciklama = "Çek Girişi";
                            if (belgenoo == "")
                            {
                                // Cheque and note rows draw from the cheque/note module with
                                // series 1 for cheques and 11 for notes; the cheque record itself
                                // gets a separate number further down.
                                belgenoo = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, 1);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, 1);
                            }
                        }
                        else if (turu == "Senet")
                        {
                            yeni_cari_hareket.Turu = 65;
                            yeni_cari_hareket.HareketModul = (short)Erp.Modellerim.Modul.enCariHareketModul.Cek;
                            yeni_cari_hareket.Aciklama = "Senet Girişi";
                            if (belgenoo == "")
                            {
                                belgenoo = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, 11);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, 11);
                            }
                        }
                        yeni_cari_hareket.KayitTarihi = DateTime.Now;
                        yeni_cari_hareket.BelgeOzelKodu = textEditOzelkodu.Text;
                        yeni_cari_hareket.AmbarId = -1;
                        yeni_cari_hareket.Tarih = hareketTarihi;
                        yeni_cari_hareket.No = belgenoo;
                        try
                        {
                            // The row's Aciklama is appended after the type label; a null note
                            // throws and is caught, leaving only the label.
                            yeni_cari_hareket.Aciklama = yeni_cari_hareket.Aciklama + " " + gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                        }
                        catch { }

                        // Codes 1, 61, 65 and 72 bring money in, so the customer is credited
                        // (Alacak) with GirisCikisKodu 1; any other code debits the customer
                        // (Borc) with -1. Example: a Çek row of 500 gives Alacak 500, Borc 0,
                        // Tutar 500.
                        if (yeni_cari_hareket.Turu == 1 || yeni_cari_hareket.Turu == 65 || yeni_cari_hareket.Turu == 61 || yeni_cari_hareket.Turu == 72)
                        {  //giriş iserler
                            yeni_cari_hareket.GirisCikisKodu = 1;
                            yeni_cari_hareket.Borc = 0;

                            try { yeni_cari_hareket.Alacak = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); }
                            catch { }
                            yeni_cari_hareket.Tutar = yeni_cari_hareket.Alacak;
                        }
                        else
                        {
                            yeni_cari_hareket.GirisCikisKodu = -1;
                            yeni_cari_hareket.Alacak = 0;
                            try { yeni_cari_hareket.Borc = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); }
                            catch { }
                            yeni_cari_hareket.Tutar = yeni_cari_hareket.Borc;
                        }

                        yeni_cari_hareket.KayitTarihi = DateTime.Now;
                        yeni_cari_hareket.ProjeId = tax;
                        yeni_cari_hareket.BelgeNo = belgeno;
                        yeni_cari_hareket.BolumKodu = bolum;
                        yeni_cari_hareket.PlasiyerId = plasiyer;
                        yeni_cari_hareket.GizliBelge = giz;
                        yeni_cari_hareket.Vade = vade;
                        // The currency amount and the open amount both equal Tutar, so each new
                        // movement starts fully open in currency type 1.
                        yeni_cari_hareket.DovizTuru = 1;
                        yeni_cari_hareket.DovizTutar = yeni_cari_hareket.Tutar;
                        yeni_cari_hareket.AcikTutar = yeni_cari_hareket.Tutar;
                        yeni_cari_hareket.DovizKuru = dolarkuru;
                        yeni_cari_hareket.CariId = cr.CariId;
                        yeni_cari_hareket.SirketKodu = FormMenu.SirketNo;
                        // Only rows with Id 0 or below are added as new customer movements; the
                        // save right away gives the movement its database ID while the context
                        // keeps tracking it.
                        if (Id <= 0)
                        {
                            yeni_cari_hareket.KayitTarihi = DateTime.Now;
                            yeni_cari_hareket.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                            eed.CariHareketleri.Add(yeni_cari_hareket);
                            eed.SaveChanges();
                        }
                        
                        // Cash rows: the cash card is found by KalemKodu in the active company,
                        // and a cash slip is written for the customer movement already saved
                        // above.
                        if (yeni_cari_hareket.Turu == 1 || yeni_cari_hareket.Turu == 10)
                        {
                            KasaKarti kasakarti = eed.KasaKartlari.Where(p => p.KasaKodu == kalemkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // With no matching cash card, the rest of the row is skipped but the
                            // customer movement saved above stays; the warning is shown for every
                            // row except the last data row.
                            if (kasakarti == null)
                            {
                                if (i != gridViewKalemler.DataRowCount - 1)
                                {
                                    String cevap = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Kasa Kodu Hatalıydı Kayıt Yapılmadı.!", "Kasa Seçimi Hatalı!.",
                                        5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                continue;
                            }
                            KasaFisi yeni_kasa_fis = new KasaFisi();
                            // Code 1 (collection) debits the cash box with slip type 1; code 10
                            // (payment) credits it with slip type 2. One side is always 0, so
                            // Toplam equals the amount.
                            if (yeni_cari_hareket.Turu == 1)
                            {//kasadan giren
                                yeni_kasa_fis.Alacak = 0;
                                yeni_kasa_fis.Borc = yeni_cari_hareket.Tutar;
                                yeni_kasa_fis.Turu = 1;
                                yeni_kasa_fis.Aciklama = "Nakit Toplu Tahsilatı " + cr.Adi;
                            }
                            else
                            {//kasaDan ÇIKAN
                                yeni_kasa_fis.Alacak = yeni_cari_hareket.Tutar;
                                yeni_kasa_fis.Borc = 0;
                                yeni_kasa_fis.Turu = 2;
                                yeni_kasa_fis.Aciklama = "Nakit Toplu Ödeme " + cr.Adi;

                            }
                            yeni_kasa_fis.ProjeId = tax;
                            yeni_kasa_fis.EklemeZamani = DateTime.Now;
                            yeni_kasa_fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            yeni_kasa_fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            yeni_kasa_fis.BankaHesapId = 0;
                            yeni_kasa_fis.BelgeNo = belgeno;
                            yeni_kasa_fis.BolumKodu = bolum;
                            yeni_kasa_fis.CariFisId = 0;
                            // Cleared here and set again to the movement's CariId further down, so
                            // the saved slip carries the customer.
                            yeni_kasa_fis.CariId = 0;
                            yeni_kasa_fis.CekSenId = 0;
                            yeni_kasa_fis.VadeTarihi = yeni_cari_hareket.Vade;
                            yeni_kasa_fis.GizliBelge = giz;
                            yeni_kasa_fis.DovizToplami = yeni_cari_hareket.Tutar;
                            yeni_kasa_fis.DovizTuru = 1;
                            yeni_kasa_fis.Toplam = yeni_kasa_fis.Alacak + yeni_kasa_fis.Borc;
                            yeni_kasa_fis.Durumu = 0;
                            yeni_kasa_fis.EkAciklama = yeni_cari_hareket.Aciklama;
                            yeni_kasa_fis.CariId = yeni_cari_hareket.CariId;
                            yeni_kasa_fis.KasaId = kasakarti.ID;
                            yeni_kasa_fis.No = yeni_cari_hareket.No;
                            yeni_kasa_fis.Ozelkod = yeni_cari_hareket.BelgeOzelKodu;
                            yeni_kasa_fis.PerakendeFisId = 0;
                            yeni_kasa_fis.PersonelFisDetayId = 0;
                            yeni_kasa_fis.PlasiyerId = yeni_cari_hareket.PlasiyerId;
                            yeni_kasa_fis.SirketKodu = yeni_cari_hareket.SirketKodu;
                            yeni_kasa_fis.Tarih = yeni_cari_hareket.Tarih;
                            yeni_kasa_fis.ZiraatSicilIslemId = 0;
                            eed.KasaFisleri.Add(yeni_kasa_fis);
                            // Saving gives the slip its ID; the link written next on the tracked
                            // customer movement is stored by a later SaveChanges, at the latest
                            // the one after the loop.
                            eed.SaveChanges();
                            yeni_cari_hareket.HareketBelgeId = yeni_kasa_fis.ID;

                        }
                        // Bank transfer rows: the account found by KalemKodu gets a bank slip of
                        // type 2 and a bank movement, both copied from the customer movement.
                        if (yeni_cari_hareket.Turu == 72)
                        {
                            BankaHesaplari bn = eed.BankaHesaplari.Where(p => p.HesapKodu == kalemkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // As with cash, a missing account skips the rest of the row while the
                            // customer movement stays saved; no warning is shown for the last data
                            // row.
                            if (bn == null)
                            {
                                if (i != gridViewKalemler.DataRowCount - 1)
                                {
                                    String cevap = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Banka Kodu Hatalıydı Kayıt Yapılmadı.!", "Banka Seçimi Hatalı!.",
                                        5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                continue;
                            }
                            BankaFisleri bf = new BankaFisleri();
                            bf.Tutar = yeni_cari_hareket.Tutar;
                            bf.Durumu = 0;
                            bf.Tarih = yeni_cari_hareket.Tarih;
                            bf.No = yeni_cari_hareket.No;
                            bf.Turu = 2;
                            bf.FaturaModulu = false;
                            bf.SirketKodu = FormMenu.SirketNo;
                            bf.BolumKodu = yeni_cari_hareket.BolumKodu;
                            bf.Ozelkod = yeni_cari_hareket.BelgeOzelKodu;
                            bf.BelgeNo = yeni_cari_hareket.BelgeNo;
                            bf.BankaId = bn.ID;
                            bf.PlasiyerId = yeni_cari_hareket.PlasiyerId;
                            bf.Aciklama = yeni_cari_hareket.Aciklama;
                            bf.ProjeId = yeni_cari_hareket.ProjeId;
                            bf.GizliBelge = yeni_cari_hareket.GizliBelge;
                            bf.EklemeZamani = yeni_cari_hareket.KayitTarihi;
                            bf.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            bf.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            // The slip is saved first because its generated ID is needed as
                            // BankaFisId and HareketBelgeId of the bank movement.
                            eed.BankaFisleri.Add(bf); eed.SaveChanges();
                            eed.SaveChanges();

                            // The bank movement enters money into the account (GirisCikisKodu 1,
                            // Borc = amount, Alacak 0) and takes its Turu from the slip.
                            BankaHareketleri yeni_banka_hareket = new BankaHareketleri();
                            yeni_banka_hareket.Aciklama = "Gelen Havale / Eft  " + cr.Adi;
                            yeni_banka_hareket.KasaId = 0;
                            yeni_banka_hareket.PlasiyerId = yeni_cari_hareket.PlasiyerId;
                            yeni_banka_hareket.BankaFisId = bf.ID;
                            yeni_banka_hareket.CariId = yeni_cari_hareket.CariId;
                            yeni_banka_hareket.VisaPosId = 0;
                            yeni_banka_hareket.BolumKodu = yeni_cari_hareket.BolumKodu;
                            yeni_banka_hareket.BankaId = bn.ID;
                            yeni_banka_hareket.HareketBelgeId = bf.ID;
                            yeni_banka_hareket.HareketModul = (short)Erp.Modellerim.Modul.enCariHareketModul.Banka;
                            yeni_banka_hareket.SirketKodu = FormMenu.SirketNo;
                            yeni_banka_hareket.No = yeni_cari_hareket.No;
                            yeni_banka_hareket.KayitTarihi = DateTime.Now;
                            yeni_banka_hareket.Tarih = yeni_cari_hareket.Tarih;
                            yeni_banka_hareket.ProjeId = yeni_cari_hareket.ProjeId;
                            yeni_banka_hareket.Turu = bf.Turu;
                            yeni_banka_hareket.Komisyon = 0;
                            yeni_banka_hareket.GirisCikisKodu = 1;
                            yeni_banka_hareket.Borc = yeni_cari_hareket.Tutar;
                            yeni_banka_hareket.Alacak = 0;
                            yeni_banka_hareket.Tutar = yeni_cari_hareket.Tutar;
                            yeni_banka_hareket.DovizKuru = dolarkuru;
                            yeni_banka_hareket.DovizTuru = 1;
                            yeni_banka_hareket.DovizTutar = yeni_cari_hareket.Tutar;

                            eed.BankaHareketleri.Add(yeni_banka_hareket);
                            eed.SaveChanges();
                            // For bank rows the customer movement links to the bank movement's ID,
                            // not the slip's, and the following save stores that link.
                            yeni_cari_hareket.HareketBelgeId = yeni_banka_hareket.ID;
                            eed.SaveChanges();
                        }
                        // Only cheque rows (code 61) get a cheque record and a cheque movement;
                        // note rows (code 65) end with the customer movement alone.
                        if (yeni_cari_hareket.Turu == 61)
                        {
                            CekSenetHareketleri ch = new CekSenetHareketleri();
                            Cekler cek = new Cekler();

                            try { cek.Aciklama = "Toplu Giriş Kayıt " + cr.Adi; }
                            catch { }
                            try { cek.Banka = yeni_cari_hareket.Aciklama; }
                            catch { }
                            try { cek.BankaHesapNo = ""; }
                            catch { }
                            try { cek.BankaIBAN = ""; }
                            catch { }
                            try { cek.BankaId = 0; }
                            catch { }
                            // The debtor comes from the row's EvrakAsilBorclu with Ciro true; when
                            // that is empty, the customer's name and tax number are used instead
                            // and Ciro becomes false. Example: an empty debtor cell on a customer
                            // row gives BorcluAdi = customer name, Ciro false.
                            try { cek.BorcluAdi = belgeasilborclusu; }
                            catch { }
                            try { cek.GizliBelge = yeni_cari_hareket.GizliBelge; }
                            catch { }
                            try { cek.Ciro = true; }
                            catch { }

                            if (cek.BorcluAdi == null || cek.BorcluAdi == "")
                            {
                                if (cr != null)
                                {
                                    cek.BorcluAdi = cr.Adi;
                                    cek.BorcluVergiNoTckNo = cr.VergiNo;
                                    cek.Ciro = false;
                                }

                            }
                            // TL is set first; the catch only runs if assigning the amount throws,
                            // and then switches to the active company's currency.
                            cek.DovizTuru = (int)Erp.DovizTuru.TL;
                            try { cek.DovizTutari = yeni_cari_hareket.Tutar; }
                            catch { cek.DovizTuru = FormMenu.AktifSirketDovizTuru; }
                            cek.Tur = 1;
                            cek.Durumu = 0;
                            try { cek.VerenCariId = 0; }
                            catch { }
                            // The cheque number series is Tur + 24 for hidden cheques and Tur + 20
                            // otherwise; with Tur 1 these are series 25 and 21.
                            if (cek.GizliBelge == true)
                            {
                                cek.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, cek.Tur.Value + 24);
                            }
                            else
                            {
                                cek.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, cek.Tur.Value + 20);
                            }
                            try { cek.OdemeYeri = odemeyeri; }
                            catch { }

                            try { cek.Ozelkod = "Toplu Giriş"; }
                            catch { }
                            try { cek.SeriNo = belegeno; }
                            catch { }
                            try { cek.SirketKodu = FormMenu.SirketNo; }
                            catch { }
                            try { cek.Tutar = yeni_cari_hareket.Tutar; }
                            catch { }
                            try { cek.Vade = yeni_cari_hareket.Vade; }
                            catch { }
                            // The cheque is added, and its series counter advanced, only when its
                            // amount is above zero; a fetched number that is not used does not
                            // move the counter.
                            if (cek.Tutar > 0)
                            {
                                eed.Cekler.Add(cek);
                                if (cek.GizliBelge == true)
                                {
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, cek.Tur.Value + 24);
                                }
                                else
                                {
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, cek.Tur.Value + 20);

                                }

                            }

                            // Saving here gives the cheque its Id, which the cheque movement built
                            // next refers to through CekSenetId.
                            eed.SaveChanges();
                            try { ch.Aciklama = "Toplu Giriş"; }
                            catch { }
                            // The cheque movement records the cheque's state after this entry
                            // (Durumu 0), marks the record as a cheque rather than a note, and has
                            // no bordro (BordroId 0).
                            ch.CekSenetId = cek.Id;
                            ch.SonrakiDurumu = cek.Durumu;
                            try { ch.Banka = cek.Banka; }
                            catch { }
                            try { ch.BankaHesapNo = ""; }
                            catch { }
                            try { ch.BankaIBAN = ""; }
                            catch { }
                            ch.BankaId = 0;
                            try { ch.BorcluAdi = cek.BorcluAdi; }
                            catch { }
                            try { ch.BorcluVergiNoTckNo = cek.BorcluVergiNoTckNo; }
                            catch { }
                            ch.Tarih = yeni_cari_hareket.Tarih;
                            ch.PlasiyerId = yeni_cari_hareket.PlasiyerId;
                            ch.SirketKodu = yeni_cari_hareket.SirketKodu;
                            ch.BolumKodu = yeni_cari_hareket.BolumKodu;
                            ch.BordroId = 0;
                            ch.CekSenetTuru = cek.Tur;
                            ch.Senet = false;
                            ch.Cek = true;
                            eed.CekSenetHareketleri.Add(ch);
                            eed.SaveChanges();
                        }
                    }
                }
                // Stores link fields changed after the last per-row save, such as a cash slip ID
                // set on the last cash row's movement.
                eed.SaveChanges();
                //******************************************  FORMUN KAPANMASI ********************************************************
                FormMesaj.ShowBox("Toplu Cari Hızlı Tahsilat Fişi Kayıt Edildi.", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    // When no FormSicilHareketleri is open the lookup gives null and the call
                    // throws; the empty catch makes the refresh optional.
                    FormSicilHareketleri g = (FormSicilHareketleri)Application.OpenForms["FormSicilHareketleri"];
                    g.listele();
                }
                catch { }
                // The flag must be set before Close so that FormClosing does not ask for
                // confirmation after a successful save.
                Kayitedildi = true;
                this.Close();
            }
        }
        /// <summary>
        /// F10 lookup for the focused cell. With no focused row it only starts a new row and
        /// focuses handle 0; otherwise it opens a customer, cash or bank picker by column and type
        /// and writes the chosen code and name into the row.
        /// </summary>
        void RehberGiris()
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                gridViewKalemler.AddNewRow();
                gridViewKalemler.FocusedRowHandle = 0;
                return;
            }
            using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
            {                
                int id = -1;
                // Both customer columns open the customer list; the chosen customer's code and ID
                // are written together, so they match without relying on the edit handler.
                if (gridViewKalemler.FocusedColumn.FieldName == "CariKodu" || gridViewKalemler.FocusedColumn.FieldName == "CariId")
                {
                    // The picker returns the chosen ID; zero or less means nothing was chosen and
                    // the row is left unchanged.
                    id = FormCariler.ShowBox("Cari Hesaplar", true);
                    if (id > 0)
                    {
                        Cari c = eed.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                        if (c != null)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "CariKodu", c.Kodu);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "CariId", c.CariId);
                        }
                    }
                }
                else
                {
                    string turu = "";
                    try
                    {
                        turu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "TurAdi").ToString();
                    }
                    catch { }
                    // For other columns the row's type decides the picker; a row with no type gets
                    // nothing.
                    if (turu == "Nakit Tahsilat" || turu == "Nakit Ödeme")
                    {
                        id = FormKasalar.ShowBox("Kasa Kartları", true);
                        if (id > 0)
                        {
                            KasaKarti c = eed.KasaKartlari.Where(p => p.ID == id).FirstOrDefault();
                            if (c != null)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", c.KasaKodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", c.Adi);
                            }
                        }
                    }
                    else if (turu == "Gelen Eft/Havale")
                    {
                        id = FormBankaHesaplari.ShowBox("Banka Hesap", true, 0, 1, 2, 3, 4, 5, 6, 7, 8);
                        if (id > 0)
                        {
                            BankaHesaplari c = eed.BankaHesaplari.Where(p => p.ID == id).FirstOrDefault();
                            if (c != null)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", c.HesapKodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", c.HesapAdi);
                            }
                        }
                    }
                    else if (turu == "Çek")
                    {
                        // Cheque and note rows get fixed placeholder codes, which fill KalemKodu
                        // so the row passes Kaydet's rule that a row with an amount needs a code.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", "Çek Girişi");
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", "Yeni Çek");
                    }
                    else if (turu == "Senet")
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", "Senet Girişi");
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", "Yeni Senet");
                    }
                }
            }

        }
        #region bütün kontroller


        /// <summary>
        /// Duplicates the focused row by appending a copy of its values to the bound DataTable, so
        /// the grid must be bound to a DataTable. Every column is copied, including Id, No and
        /// Tutar.
        /// </summary>
        private void sıralıEvrakYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataRow dr = gridViewKalemler.GetFocusedDataRow();
            DataTable dt = (DataTable)gridControlKalemler.DataSource;

            dt.Rows.Add(dr.ItemArray);
        }

        /// <summary>
        /// Deletes the focused row and recomputes the header total; errors, such as having no row
        /// focused, are swallowed.
        /// </summary>
        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
                toplamlarihesapla();
            }
            catch { }
        }

        /// <summary>
        /// Sums Tutar over the data rows as double, skipping cells that are empty or not numeric,
        /// and writes the result with the configured decimal places. Example: 100.5 and 49.5 with 2
        /// places gives "150.00", with separators following the current culture.
        /// </summary>
        void toplamlarihesapla()
        {
            double toplam = 0;
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                // Data row handles run from 0 to DataRowCount - 1, so each index is used directly
                // as a row handle and group rows are never visited.
                int dr = i;
                try
                {
                    toplam = toplam + Convert.ToDouble(gridViewKalemler.GetRowCellValue(dr, "Tutar").ToString());
                }
                catch { }
            }
            // Kaydet's check on this text is the only way an empty batch is stopped, and after any
            // recompute the text is never empty.
            textDovizTutar.Text = toplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
        }
        /// <summary>
        /// Keeps dependent cells in step when a cell value changes. The focused-column checks let
        /// only the user's own edit trigger a lookup: when the CariId branch writes CariKodu, the
        /// resulting change event arrives while CariId is focused, so the CariKodu branch is
        /// skipped and the two lookups do not call each other.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "KalemKodu")
            {
                // Uses the focused row, not e.RowHandle, so the description lookup runs on
                // whichever row has focus.
                satirguncelle(gridViewKalemler.FocusedRowHandle);
            }
            if (e.Column.FieldName == "CariKodu")
            {
                if (gridViewKalemler.FocusedColumn.FieldName == "CariKodu")
                {
                    using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                    {
                        String CariKodu = "";
                        try
                        {
                            CariKodu = gridViewKalemler.GetRowCellValue(e.RowHandle, "CariKodu").ToString();
                        }
                        catch { }
                        // Customer codes are matched within the active company; an unknown code
                        // leaves CariId as it was.
                        var query = eed.Cariler.Where(c => c.Kodu == CariKodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (query != null)
                        {
                            gridViewKalemler.SetRowCellValue(e.RowHandle, "CariId", query.CariId);
                            try
                            {
                                // The customer's own sales rep goes into the row only when the
                                // header sales rep is empty, so a header choice is not overwritten
                                // per row.
                                if (gridLookUpEditPlasiyer.EditValue == null || gridLookUpEditPlasiyer.EditValue.ToString() == "")
                                {
                                    gridViewKalemler.SetRowCellValue(e.RowHandle, "PlasiyerId", query.PlasiyerId);
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            if (e.Column.FieldName == "CariId")
            {
                if (gridViewKalemler.FocusedColumn.FieldName == "CariId")
                {
                    using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                    {
                        int CariId = 0;
                        try
                        {
                            CariId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "CariId").ToString());
                        }
                        catch { }
                        // Lookup by ID is not limited to the active company, unlike the code
                        // lookup above.
                        var query = eed.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                        if (query != null)
                        {
                            gridViewKalemler.SetRowCellValue(e.RowHandle, "CariKodu", query.Kodu);
                            try
                            {
                                if (gridLookUpEditPlasiyer.EditValue == null || gridLookUpEditPlasiyer.EditValue.ToString() == "")
                                {
                                    gridViewKalemler.SetRowCellValue(e.RowHandle, "PlasiyerId", query.PlasiyerId);
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            if (e.Column.FieldName == "Tutar")
            {
                // Only a Tutar edit made while the Tutar column is focused triggers a recompute;
                // the paste and delete paths call toplamlarihesapla themselves.
                if (gridViewKalemler.FocusedColumn.FieldName == "Tutar")
                {
                    toplamlarihesapla();
                }
            }
        }

        /// <summary>
        /// Runs the layout step first, then, for an unsaved batch, asks whether to close; any
        /// answer other than "1" (the first button, "Çık") cancels closing.
        /// </summary>
        private void FormTopluTahsilatGirisi_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek==false)
            {
                gridlayoutduzenle(true);
            }
            if (Kayitedildi == false)
            {
                string cevap = FormMesaj.ShowBox("Toplu Tahsilat Fişi Kapatılsın mı?", "Dikkat", 9999, System.Drawing.Color.Red, "Çık", "İptal", FormMesaj.MesajTuru.Soru);
                if (cevap != "1")
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Grid shortcuts: Ctrl+V fills the focused column from SonClipboard, F9 opens the row
        /// menu, Shift+Delete deletes the row, and Ctrl+Enter moves to the next row. Each paste
        /// asks for confirmation first, and lines beyond the last existing data row are dropped.
        /// </summary>
        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Control == true && e.KeyCode == Keys.V)
            {
                // KalemKodu paste starts at row 0 whatever row is focused, and each pasted code
                // gets its description through satirguncelle. Example: 3 copied lines on a 2-row
                // grid fill rows 0 and 1 only.
                if (gridViewKalemler.FocusedColumn.FieldName == "KalemKodu")
                {
                    if (SonClipboard != null)
                    {
                        if (SonClipboard.Rows.Count > 0)
                        {
                            String cevap = FormMesaj.ShowBox("Panodaki Veriler Kodu Alanına Eşleşsin ? ", "Pano Verisi Eşleştirme!",
                                9999, System.Drawing.Color.Blue, "Kod", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (cevap == "1")
                            {
                                using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                                {
                                    for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                    {
                                        String belgeno = SonClipboard.Rows[i][0].ToString();
                                        int plussira = 0;
                                        if (gridViewKalemler.DataRowCount > (plussira + i))
                                        {
                                            gridViewKalemler.SetRowCellValue(plussira + i, "KalemKodu", belgeno);
                                            satirguncelle(plussira + i);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Type names are pasted from row 0 as copied; they must exactly match the names
                // tested in satirguncelle and Kaydet to take effect there.
                if (gridViewKalemler.FocusedColumn.FieldName == "TurAdi")
                {
                    if (SonClipboard != null)
                    {
                        if (SonClipboard.Rows.Count > 0)
                        {
                            String cevap = FormMesaj.ShowBox("Panodaki Veriler TurAdi Alanına Eşleşsin ? ", "Pano Verisi Eşleştirme!",
                                9999, System.Drawing.Color.Blue, "TurAdi", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (cevap == "1")
                            {
                                using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                                {
                                    for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                    {
                                        String bilgi = SonClipboard.Rows[i][0].ToString();
                                        int plussira = 0;
                                        if (gridViewKalemler.DataRowCount > (plussira + i))
                                        {
                                            gridViewKalemler.SetRowCellValue(plussira + i, "TurAdi", bilgi);
                                            satirguncelle(plussira + i);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Customer code paste also starts at row 0 and starts a new row after each value,
                // so the grid grows with the copied list.
                if (gridViewKalemler.FocusedColumn.FieldName == "CariKodu")
                {
                    if (SonClipboard != null)
                    {
                        if (SonClipboard.Rows.Count > 0)
                        {
                            String cevap = FormMesaj.ShowBox("Panodaki Veriler CariKodu Alanına Eşleşsin ? ", "Pano Verisi Eşleştirme!",
                                9999, System.Drawing.Color.Blue, "Cari Kod", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (cevap == "1")
                            {
                                using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                                {
                                    for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                    {
                                        String belgeno = SonClipboard.Rows[i][0].ToString();
                                        int plussira = 0;
                                        if (gridViewKalemler.DataRowCount > (plussira + i))
                                        {
                                            gridViewKalemler.SetRowCellValue(plussira + i, "CariKodu", belgeno);
                                            satirguncelle(plussira + i);
                                            gridViewKalemler.AddNewRow();
                                        }
                                    }

                                    try
                                    {
                                        // Up to three trailing rows whose CariKodu is still null
                                        // are removed, one check at a time from the end.
                                        if (gridViewKalemler.GetRowCellValue(gridViewKalemler.RowCount - 1, "CariKodu") == null)
                                        {
                                            gridViewKalemler.DeleteRow(gridViewKalemler.RowCount - 1);
                                        }
                                        if (gridViewKalemler.GetRowCellValue(gridViewKalemler.RowCount - 1, "CariKodu") == null)
                                        {
                                            gridViewKalemler.DeleteRow(gridViewKalemler.RowCount - 1);
                                        }
                                        if (gridViewKalemler.GetRowCellValue(gridViewKalemler.RowCount - 1, "CariKodu") == null)
                                        {
                                            gridViewKalemler.DeleteRow(gridViewKalemler.RowCount - 1);
                                        }
                                    }
                                    catch { }//son satırda veri olmazsa hata veriyor 
                                }
                            }
                        }
                    }
                }
                // Due dates paste from the focused row downward, unlike the code columns; a line
                // that is not a readable date becomes today's date. Example: focus on row 2 with 2
                // lines fills rows 2 and 3.
                if (gridViewKalemler.FocusedColumn.FieldName == "Vade")
                {
                    if (gridViewKalemler.Columns.ColumnByFieldName("Vade").ReadOnly == false)
                    {
                        using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                        {
                            String cevap = FormMesaj.ShowBox("Panodaki Veriler Vade Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!",
                                9999, System.Drawing.Color.Blue, "Vade", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (cevap == "1" && SonClipboard != null)
                            {

                                // This branch runs only when the Vade column is editable, and it
                                // asks for confirmation even before checking that any clipboard
                                // text exists.
                                for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                {
                                    DateTime bilgi = DateTime.Today.Date;
                                    try
                                    {
                                        bilgi = Convert.ToDateTime(SonClipboard.Rows[i][0].ToString());
                                    }
                                    catch { }
                                    int plussira = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > (plussira + i))
                                    {
                                        gridViewKalemler.SetRowCellValue(plussira + i, "Vade", bilgi);
                                    }
                                }
                            }
                        }
                    }
                }
                if (gridViewKalemler.FocusedColumn.FieldName == "Tutar")
                {
                    if (gridViewKalemler.Columns.ColumnByFieldName("Tutar").ReadOnly == false)
                    {
                        using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                        {
                            String cevap = FormMesaj.ShowBox("Panodaki Veriler Tutar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!",
                                9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (cevap == "1" && SonClipboard != null)
                            {

                                // Amounts paste from row 0; a line that is not numeric or equals 0
                                // leaves that row's Tutar unchanged, and the total is recomputed
                                // once after the loop.
                                for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                {
                                    decimal belgeno = 0; ;
                                    try
                                    {
                                        belgeno = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString());
                                    }
                                    catch { }
                                    if (belgeno != 0)
                                    {
                                        int plussira = 0;
                                        if (gridViewKalemler.DataRowCount > (plussira + i))
                                        {
                                            gridViewKalemler.SetRowCellValue(plussira + i, "Tutar", belgeno);
                                        }
                                    }
                                }
                                toplamlarihesapla();
                            }
                        }
                    }
                }
                // Notes paste from the focused row downward as plain text, and only while the
                // Aciklama column is editable.
                if (gridViewKalemler.FocusedColumn.FieldName == "Aciklama")
                {
                    if (gridViewKalemler.Columns.ColumnByFieldName("Aciklama").ReadOnly == false)
                    {
                        using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                        {
                            String cevap = FormMesaj.ShowBox("Panodaki Veriler Aciklama Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!",
                                9999, System.Drawing.Color.Blue, "Aciklama", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (cevap == "1" && SonClipboard != null)
                            {
                                for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                {
                                    int plussira = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > (plussira + i))
                                    {
                                        gridViewKalemler.SetRowCellValue(plussira + i, "Aciklama", SonClipboard.Rows[i][0].ToString());
                                    }

                                }
                            }
                        }
                    }
                }
                // Row numbers paste from the focused row downward; a pasted No is used as the
                // record number at save instead of drawing a new one from the counter.
                if (gridViewKalemler.FocusedColumn.FieldName == "No")
                {
                    if (gridViewKalemler.Columns.ColumnByFieldName("No").ReadOnly == false)
                    {
                        using (Erp_EntitiyEntities eed = new Erp_EntitiyEntities())
                        {
                            String cevap = FormMesaj.ShowBox("Panodaki Veriler No Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!",
                                9999, System.Drawing.Color.Blue, "No", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (cevap == "1" && SonClipboard != null)
                            {
                                for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                {
                                    int plussira = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > (plussira + i))
                                    {
                                        gridViewKalemler.SetRowCellValue(plussira + i, "No", SonClipboard.Rows[i][0].ToString());
                                    }

                                }
                            }
                        }
                    }
                }
            }
            else if (e.KeyCode == Keys.F9)
            {
                // Shows the row context menu at the mouse cursor rather than at the focused cell.
                this.contextMenuStrip1.Show(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y);
            }
            else if (e.Shift == true && e.KeyCode == Keys.Delete)
            {
                // Goes through the menu item so the delete also recomputes the total.
                this.satırSilToolStripMenuItem.PerformClick();
            }
            else if (e.Control == true && e.KeyCode == Keys.Return)
            {
                try
                {
                    // Moves focus one row down; if setting the handle throws, a new row is started
                    // and focus moved instead.
                    gridViewKalemler.FocusedRowHandle = gridViewKalemler.FocusedRowHandle + 1;
                }
                catch
                {
                    try
                    {
                        gridViewKalemler.AddNewRow();
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.FocusedRowHandle + 1;
                    }
                    catch { }
                }
                (gridControlKalemler.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView).FocusedColumn = gridColumn10;
                e.Handled = true;


            }
        }
        #endregion

        /// <summary>
        /// Form-level shortcuts: F2 clicks save, F3 and Escape click close, F10 opens the row
        /// lookup. Enter without modifiers becomes Tab, except in memo and rich text editors where
        /// Enter starts a new line.
        /// </summary>
        private void FormTopluTahsilatGirisi_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            if (e.KeyCode == Keys.F10)
            {
                RehberGiris();
            }
            if (e.KeyCode == Keys.Escape)
            {
                simpleButtonKapat.PerformClick();
            }
            if (e.KeyData == Keys.Return && !(this.ActiveControl is DevExpress.XtraEditors.MemoEdit || this.ActiveControl is RichTextBox))
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Exports the item grid to an .xlsx file chosen by the user, using the form caption as the
        /// report header, then offers to open the file. Any export error is shown with the full
        /// exception text and nothing else is done.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosya = new SaveFileDialog();
            dosya.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosya.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (dosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem sistem = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLink baglanti = new DevExpress.XtraPrintingLinks.PrintableComponentLink(sistem);
                    baglanti.RtfReportHeader = this.Text;
                    baglanti.Component = gridControlKalemler;

                    // Value mode writes cell values rather than display text, so amounts and dates
                    // stay numeric in the spreadsheet; SingleFile puts everything in one file.
                    DevExpress.XtraPrinting.XlsxExportOptions xLSXexportOptions1 = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    xLSXexportOptions1.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;

                    baglanti.ExportToXlsx(dosya.FileName, xLSXexportOptions1);

                    if (FormMesaj.ShowBox(dosya.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, System.Drawing.Color.Green,
                        "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        // The file is opened with the program that the shell associates with
                        // .xlsx.
                        System.Diagnostics.Process.Start(dosya.FileName);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!",
                        999, FormMesaj.MesajTuru.Hata);

                }
            }
        }

        /// <summary>
        /// Standard designer disposal: releases the components container, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
