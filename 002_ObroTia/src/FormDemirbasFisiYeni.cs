/*
 * Backs a WinForms entry form for fixed-asset slips whose item lines live in gridViewKalemler.
 * When a line's code is set, satirguncelle reads the matching Demirbaslar record for the current
 * company and fills in the name, unit, barcode, price and VAT rate, then recalculates the row;
 * EkvergiOranlariGuncelle fills an empty additional-tax rate from EkVergiKodlari. Saving clears
 * the grid filters and hands over to Kaydet. OdemeHareketiHesaplaOrtalamaVadeKaydet replaces the
 * payment movements stored for a document with a single row built from the header total and due
 * date. F2 and F3 act as the save and close buttons.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.ComponentModel;
using Kutuphanem;
using System.Drawing;
using ErpEntityLibrary;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DevExpress.XtraGrid.Views.Grid;
using System.Web;
using DevExpress.Utils.Extensions;
using System.Diagnostics;
using System.Net.NetworkInformation;

namespace ObroTia
{
    public partial class FormDemirbasFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the controls first, then switches the current thread's UI culture to Turkish, so
        /// later culture-dependent lookups on this thread use it.
        /// </summary>
        public FormDemirbasFisiYeni()
        {
            InitializeComponent();
            // The expression is only split across lines; it is the single type name
            // System.Globalization.CultureInfo, since C# allows whitespace between the tokens of a
            // qualified name.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.
            
            Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// Written into the CariId of the payment row created by
        /// OdemeHareketiHesaplaOrtalamaVadeKaydet.
        /// </summary>
        int cariId;
        ErpEntityLibrary.Cari Aktifcari;
        public int gelenid;
        /// <summary>
        /// Selects the pricing side in satirguncelle: a value of 1 takes AlisFiyati and AlisKdv,
        /// and any other value takes SatisFiyati and Kdv.
        /// </summary>
        public int gelenbelgeturu;

        public bool gelenkopya=false;
        public bool geleninceleme = false;

        /// <summary>
        /// Win32 clipboard-viewer chain. SetClipboardViewer adds a window to the chain and returns
        /// the next viewer's handle. A viewer must keep that handle so it can pass clipboard
        /// messages on with SendMessage and can unlink itself with ChangeClipboardChain.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Holds the next-viewer handle in the clipboard chain described above.
        /// </summary>
        IntPtr SonrakiClipboardOgesi;
        //Son panoya kopyalanan değer
        string Sonclipboarddegeri;
        System.Data.DataTable SonClipboard;

        bool GridLayoutKaydedilmeyecek = false;

        bool standartEfaturaNumarasiVerildi = false;
        bool standartEarsivNumarasiVerildi = false;
        /// <summary>
        /// Other keys fall through untouched. PerformClick runs the buttons' own Click handlers, so
        /// F2 saves by the same path as a mouse click, filter clearing included.
        /// </summary>
        private void controlum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F2) //F2 = Kaydet
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.F3) //F3 = Kapat
            {
                simpleButtonKapat.PerformClick();
            }
        }
        /// <summary>
        /// A filtered GridView exposes only the matching rows through its row handles. Clearing the
        /// find-panel text and the column filters first lets Kaydet see every item line, not just
        /// the visible ones.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }
        /// <summary>
        /// Fills a row's additional-tax rate from the tax-code table only when the row has no
        /// usable rate. A rate already entered, for example 5, is kept. An empty or zero rate with
        /// a known code takes that code's Oran. Every failure, including a null code cell, is
        /// swallowed and leaves the row unchanged.
        /// </summary>
        private void EkvergiOranlariGuncelle(int Satirindex)
        {
            try
            {
              
            // A null EkVergiKodu cell makes ToString throw, and the outer catch then ends the
            // method silently.
            var EkvergiKodu = gridViewKalemler.GetRowCellValue(Satirindex, "EkVergiKodu").ToString();
            double tekOran = 0;
            try
            {
                // A null or non-numeric rate cell leaves tekOran at 0, so it is treated the same
                // as an explicit zero and gets overwritten.
                tekOran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(Satirindex, "EkVergiOrani").ToString());
            }
            catch
            {

            }

         

          
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // Matches on the code alone and takes the first hit. An unknown code gives
                    // null, and the row is not changed.
                    var ekverigidurum = db.EkVergiKodlari.Where(tk => tk.Kodu == EkvergiKodu).FirstOrDefault();
                  

                    if (ekverigidurum != null)
                    {
                        if(tekOran==0)
                        {
                                gridViewKalemler.SetRowCellValue(Satirindex, "EkVergiOrani", ekverigidurum.Oran);
                        }

                    }



                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Rebuilds the payment schedule of a document as one row. It deletes every
        /// OdemeHareketleri row for this company, module 10 and belgeid, commits, and then inserts
        /// a single row for the full total. The method returns true once the insert is saved. On
        /// any exception it shows the error and returns false.
        /// </summary>
        private bool OdemeHareketiHesaplaOrtalamaVadeKaydet(int belgeid, int carihareketid)
        {
            try
            {
                // Starting value only. It is normally replaced by the due-date editor's date just
                // below.
                DateTime ort_vade = dateEditTarih.DateTime;
                double cikartar = 0;

                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    // The module constant here must match the ModulNo set on the new row.
                    // Otherwise the next save would not find and delete this row, and the rows for
                    // the document would pile up.
                    var silinecekler = db.OdemeHareketleri.Where(silinecek => silinecek.SirketKodu == FormMenu.SirketNo && silinecek.ModulNo == 10 && silinecek.BelgeId == belgeid);

                    foreach (var silinecek in silinecekler.ToList())
                    {
                        db.Entry(silinecek).State = System.Data.Entity.EntityState.Deleted;
                    }
                    // The deletions are committed on their own, before the new row is built. If
                    // the later insert fails, the document is left with no payment row, and the
                    // method returns false.
                    db.SaveChanges();

                    try
                    {
                        // The due date keeps only its date part. If reading it throws, the
                        // document date (with its time) from above stays as the due date.
                        ort_vade = dateEditVade.DateTime.Date;
                    }
                    catch
                    {
                    }

                    try
                    {
                        // The amount comes from the header total text. Text that does not parse
                        // leaves 0, so a row with a zero amount is still written.
                        cikartar = Convert.ToDouble(textEditGenel.Text);
                    }
                    catch
                    {
                    }
                    ErpEntityLibrary.OdemeHareketleri eklencek = new OdemeHareketleri();
                    eklencek.BelgeId = belgeid;
                    eklencek.CariId = cariId;
                    // Currency type 1 with DovizTutari equal to Tutar: the same amount is stored
                    // as both the local and the currency value.
                    eklencek.DovizTuru = 1;
                    eklencek.DovizTutari = (decimal)cikartar;
                    eklencek.IslemTarihi = dateEditTarih.DateTime.Date;
                    eklencek.SirketKodu = FormMenu.SirketNo;
                    eklencek.Tutar = (decimal)cikartar;
                    eklencek.Vade = ort_vade;
                    // The payment and counter-transaction links start at 0 for a freshly generated
                    // row.
                    eklencek.OdemeId = 0;
                    eklencek.ModulNo = 10;
                    eklencek.CariHareketId = carihareketid;
                    eklencek.KarsiIslemId = 0;
                    eklencek.KarsiIslemCariHareketId = 0;
                    db.OdemeHareketleri.Add(eklencek);
                    db.SaveChanges();

                    return true;
                }
            }

            catch (Exception hata)
            {
                 // The message carries the full exception text, the inner exception and the stack
                 // trace, so the user sees the whole failure detail.
                 string mesaj=FormMesaj.ShowBox("Hata Oluştu Ödeme Kaydetme :" + hata.ToString()+"\n"+ hata.InnerException+"\n"+hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }

        bool YeniNumaraVerildi = false;

        FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;

        /// <summary>
        /// Starts as default(DateTime), the earliest representable date, until something assigns
        /// it.
        /// </summary>
        DateTime sonkesilebilirtarih = new DateTime();
        string sonkesilebilirno;
        /// <summary>
        /// Fills a grid row from the fixed-asset master record that matches the row's Kodu for the
        /// current company, then always recalculates the row. brmsira chooses the unit line; only 1
        /// is handled here. A miktar above 0 overwrites the quantity, and 0 or less keeps the
        /// quantity already in the row. An unknown code shows an error, but satirhesapla still
        /// runs.
        /// </summary>
        private void satirguncelle(int satirindex , int brmsira , double miktar)
        {
            // Refreshes the cost-centre lookup before the row is touched.
            MasmerLookupDoldur();
            // Not guarded here. A null Kodu cell throws out of this method.
            var urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // urun is a query, not a list, so Count() and each First() below each run their
                // own database query.
                var urun = db.Demirbaslar.Where(dmr => dmr.Kodu == urunkodu && dmr.SirketKodu == FormMenu.SirketNo);
                if (urun.Count() > 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "Adi", urun.First().Adi);
                    decimal Musfiyat;
                    Musfiyat = 0;
                    if (gelenbelgeturu == 1)
                    {
                        try
                        {
                            // Any failure reading or casting the stored price leaves the price at
                            // 0 instead of aborting the row update.
                            Musfiyat = (decimal)urun.First().AlisFiyati;
                        }
                        catch
                        {
                            Musfiyat = 0;
                        }
                    }
                    else
                    {
                        try
                        {
                            Musfiyat = (decimal)urun.First().SatisFiyati;
                        }
                        catch
                        {
                            Musfiyat = 0;
                        }

                    }
                    int MalzemeId = (int)urun.First().Id;
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                    // Repository items are shared by every cell in the column that uses them.
                    // Clearing and refilling this list changes the unit choices shown for all
                    // rows, not just this one.
                    repositoryItemComboBoxBirimi.Items.Clear();
                    // An empty Brm1 adds no choice, which leaves the unit list empty.
                    if (urun.First().Brm1 != "")
                    {

                        repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm1);
                    }
                    if (brmsira == 1)
                    {
                        var barkont = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urun.First().Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);

                        if (barkont != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkont.Barkod);
                        }
                        else
                        {
                            // Blanking the cell stops a barcode from a previously chosen item from
                            // staying on the row.
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                    }
                    // Written whatever the unit line, so changing the item always resets the unit
                    // price from the master record.
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", Musfiyat);
                    if (miktar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    }
                    // The same document-type switch as for the price: type 1 uses the purchase VAT
                    // rate, and other types use the sales rate.
                    if (gelenbelgeturu == 1)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", urun.First().AlisKdv);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", urun.First().Kdv);
                    }
                }
                else
                {
                    messageboxlarım.hata_mesaj("Demirbaş Kaydı Bulunamadı!", "Hata Oluştu!");
                }
                // Runs after both branches, so the row totals are recomputed even when the item
                // was not found.
                satirhesapla(satirindex, true, false, false);
            }
        }

        int seciliindexsatiri;
        bool rehberdenaliniyor = false;

        /// <summary>
        /// Control fields that InitializeComponent creates and lays out. The code above reaches the
        /// item grid, the header editors and the lookups through these fields.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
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
        /// <summary>
        /// Grid view of the item lines. Code reads and writes its cells by field-name strings such
        /// as "Kodu", "Miktar" and "KdvOran", so those strings must match the column field names.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditUrun;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// Unit editor for the item grid's unit column, refilled by satirguncelle from the selected
        /// item's units.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmbiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxAmbar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditGirdi2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpGirdiAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Header total. Its text is parsed into the amount of the payment row written by
        /// OdemeHareketiHesaplaOrtalamaVadeKaydet.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditGenel;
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
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdvtutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenelTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditVade;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Due-date editor. Its date part becomes the Vade of the payment row.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditVade;
        /// <summary>
        /// Document date. It is stored as the payment row's IslemTarihi, and it is the starting due
        /// date until the due-date editor's value replaces it.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditNetHaric;
        private DevExpress.XtraEditors.TextEdit textEditKdvToplami;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditeKvEkVergi;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditDigerVergiler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDovizTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizSecimi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit textEditDovizliToplam;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlefatura;
        private DevExpress.XtraEditors.CheckEdit checkEditMuafiyetVar;
        private DevExpress.XtraEditors.CheckEdit checkEditEarsivInternetSatis;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKdvMuafiyet;
        private DevExpress.XtraEditors.LabelControl labelControLEarsiv1;
        private DevExpress.XtraEditors.LabelControl labelControLEarsiv2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEarsivOdemeKodu;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaTipi;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaSenaryo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEfaturabilgileri;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelTarihKontrol;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelNumaraKontrol;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.PictureEdit pictureEditEfaturaLogo;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LabelControl labelControlKalanLimit;
        private DevExpress.XtraEditors.LabelControl labelControlCariBakiye;
        /// <summary>
        /// Container that holds the form's non-visual components, such as the context menus.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    }
}
