/*
 * Drives a purchase-analysis form. Each material row in gridViewListe carries stock and price
 * figures, and the user edits new purchase, sale or KDV-inclusive prices or an order quantity on
 * it. Each such edit recalculates the row's margin and related cells, then copies the row into the
 * girilensiparisler table, keyed by material code, which backs the lower order grid
 * gridViewGirilenler. The save button writes one Siparisler header plus a SiparisDetaylari line
 * per valid row, then opens FormSiparisYeni and closes. Other buttons replace generic sale or
 * purchase prices, suggest sale prices from a margin, or export the list to xlsx.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using ObroTia.ModulRapor;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace ObroTia.ModulRapor
{
    public partial class FormSatinalmaAnalizFormu : Form
    {
        /// <summary>
        /// When true, closing the form skips the gridlayoutduzenle(true) call in
        /// FormSatinalmaAnalizFormu_FormClosing. It starts false, so by default that call runs on
        /// every close.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private GridColumn gridColumn21;
        private GridColumn gridColumn20;
        private GridColumn gridColumnKdvliAlisYeni;
        private GridColumn gridColumn17;
        private GridColumn gridColumn16;
        private GridColumn gridColumn15;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumnAlisYeniFiyat;
        private GridColumn gridColumnSatisYeniFiyat;
        private GridColumn gridColumn8;
        private GridColumn gridColumn1;
        private GridColumn gridColumn11;
        private GridColumn gridColumn9;
        private GridColumn gridColumn7;
        private System.Windows.Forms.ImageList ımageList1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private SimpleButton simpleButtonSil;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private GridColumn gridColumn24;
        private GridColumn gridColumn38;
        private GridColumn gridColumn36;
        private GridColumn gridColumn33;
        private GridColumn gridColumn32;
        private GridColumn gridColumn31;
        private GridColumn gridColumn30;
        private GridColumn gridColumn29;
        private GridColumn gridColumn25;
        private GridColumn gridColumn23;
        private GridColumn gridColumn22;
        /// <summary>
        /// Main view of the lower order grid. simpleButtonVerilenSiparis_Click reads quantities,
        /// prices and discounts from this view's rows, not from girilensiparisler directly, so the
        /// column FieldNames here must match the cell names read there.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGirilenler;
        private DevExpress.XtraGrid.GridControl gridControlSiparis;
        private GridColumn gridColumn6;
        private GroupControl groupControl2;
        private GridColumn gridColumn5;
        private TextEdit textEditKodbit;
        private TextEdit textEditKodBas;
        private MemoEdit memoEditAciklama;
        /// <summary>
        /// The selected account, whose EditValue is converted to an int id. It feeds the
        /// purchase-condition discounts in GirileniEkleGuncelle, the price lookup in AlisFiyatgetir
        /// and the CariId of a saved order; null is treated as 0.
        /// </summary>
        private GridLookUpEdit gridLookUpEditCariHesap;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private TextEdit textEditTutulacakStokGunu;
        /// <summary>
        /// Warehouse picker. When an order is saved, only the first checked item's Value is used,
        /// for the header's AmbarId and for every detail's AmbarKodu. Saving stops with a message
        /// if none is checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAmbarlar;
        private SimpleButton simpleButtonExcel;
        private SimpleButton simpleButtonListele;
        private DevExpress.XtraEditors.CheckEdit checkEditEskiPasif;
        private DateEdit dateEdit2;
        private DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private SplitContainerControl splitContainerControl2;
        private GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private SimpleButton simpleButtonFiyatDuzenle;
        private SimpleButton simpleButtonVerilenSiparis;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditGrupKodu;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditAltKategori;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKategori;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// In-memory list of entered order lines, one row per material code. GirileniEkleGuncelle
        /// updates the row whose MalzemeKodu matches or adds a new one, simpleButtonSil_Click
        /// removes rows, and both then call GirilenleriListele.
        /// </summary>
        private System.Data.DataTable girilensiparisler = new DataTable();
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        /// <summary>
        /// Main view of the upper analysis grid. The price buttons iterate its row handles
        /// 0..DataRowCount-1, and cell edits here drive the margin recalculations and the order
        /// list through gridViewListe_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewListe;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private SimpleButton simpleButtonAlisFiyatAktar;
        /// <summary>
        /// Margin percentage used by simpleButtonSatisFiyatiOner_Click. The designer default is 15,
        /// and text that does not convert to decimal counts as 0.
        /// </summary>
        private TextEdit textEditKarOrani;
        private LabelControl labelControl2;
        private SimpleButton simpleButtonSatisFiyatiOner;
        private GridColumn gridColumn14;
        private GridColumn gridColumn26;
        private GridColumn gridColumn13;
        private RepositoryItemRatingControl repositoryItemRatingControl1;
        private GridColumn gridColumn27;
        private GridColumn gridColumnKdvliSatisYeni;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        /// <summary>
        /// When checked, each new net sale price written by simpleButtonFiyatDuzenle_Click also
        /// queues a PerakendeMalzemeOtoEtiketBasim record. The designer default is checked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditOtoEtiketBasim;
        private LabelControl labelControl3;
        /// <summary>
        /// Unit choice Birim1 to Birim3. Its SelectedIndex plus one is stored as the unit sequence
        /// of newly added order rows, so Birim2 gives 2.
        /// </summary>
        private ComboBoxEdit comboBoxEditBirimSirasi;
        private TextEdit textEditSiparisGecmis;
        private GridColumn gridColumn10;
        private GridColumn gridColumn12;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn28;
        private GridColumn gridColumn34;
        private GridColumn gridColumn35;
        private GridColumn gridColumn37;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private ComboBoxEdit comboBoxEdit1;
        private LabelControl labelControl12;
        /// <summary>
        /// Designer container for the components created with it, the image list and the context
        /// menu; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds all controls and wires their events through InitializeComponent. Loading is left
        /// to the Load event wired there.
        /// </summary>
        public FormSatinalmaAnalizFormu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Exports the upper list grid to an xlsx file chosen by the user, with the form caption as
        /// report header. Nothing happens when the dialog is cancelled.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog Kaydet = new SaveFileDialog();
            Kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            Kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (Kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The grid is wrapped in a printable link on a new PrintingSystem so it can be
                    // exported through the printing engine.
                    PrintingSystem P = new PrintingSystem();
                    PrintableComponentLinkBase link1 = new PrintableComponentLinkBase(P);
                    link1.RtfReportHeader = this.Text;
                    link1.Component = gridControlListe;
                    // TextExportMode.Value exports cell values rather than formatted text, so
                    // numbers stay numeric in the sheet. SingleFile writes the whole grid into one
                    // file.
                    XlsxExportOptions xlsxExportOptions = new XlsxExportOptions(TextExportMode.Value, false, false);
                    xlsxExportOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(Kaydet.FileName, xlsxExportOptions);
                    // A result of "1" means the first button, the one that opens the file, was
                    // chosen. Process.Start then opens the file with the program associated with
                    // xlsx.
                    if (FormMesaj.ShowBox(Kaydet.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {

                        Process.Start(Kaydet.FileName);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure during the export or in Process.Start shows the full exception
                    // text and leaves the method.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
        }

        /// <summary>
        /// Replaces the generic sale prices of listed materials. For each row with a positive new
        /// net sale price, a positive KDV-inclusive one, or both, the active Turu 0 prices whose
        /// three cari codes are "*" are set inactive and a new active price row is inserted.
        /// Account-specific prices are not touched.
        /// </summary>
        private void simpleButtonFiyatDuzenle_Click(object sender, EventArgs e)
        {
            // A KDV-inclusive price is turned into a net one by dividing it by KdvBolu plus the
            // material's Kdv over KdvArti, that is by 1 + Kdv/100.
            int KdvArti = 100;
            int KdvBolu = 1;
            
            
            string yanit = FormMesaj.ShowBox("Listedeki Fiyat Girilmiş Satırlardaki Malzemelerin Eski Satış Fiyatları Pasif Edilerek Yerine Yenisi aktarılacak ", "Dikkat!.", 9999, Color.Red, "Aktar", "Vazgeç", FormMesaj.MesajTuru.Soru);
            // Clearing the column filter first makes row handles 0..DataRowCount-1 cover every
            // data row, not only the filtered ones. It runs before the answer is checked, so the
            // filter is cleared even when the user cancels.
            gridViewListe.ClearColumnsFilter();
            if (yanit == "1")
            {
                // One context serves all rows, and each SaveChanges inside the loop commits on its
                // own. A failure part-way therefore leaves the earlier rows already changed.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewListe.DataRowCount; i++)
                    {
                        if (gridViewListe.GetRowCellValue(i, "Kodu") != null)
                        {
                            string malzemekodu = gridViewListe.GetRowCellValue(i, "Kodu").ToString();
                            // Materials are matched by code within the current company
                            // (FormMenu.SirketNo), excluding Turu 5. A code with no match skips
                            // the row silently.
                            ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malzeme != null)
                            {
                                decimal SatisFiyati = 0;
                                try
                                {
                                    // A null or non-numeric cell throws inside ToString or Convert
                                    // and leaves the price at 0, which skips this branch.
                                    SatisFiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(i, "YeniSatisFiyat").ToString());
                                }
                                catch
                                {

                                }
                                if (SatisFiyati > 0)
                                {
                                    // Only generic prices, with CariKodu, CariGrupKodu and
                                    // CariAltGrupKodu all "*", are deactivated. ToList loads them
                                    // before the loop changes Aktif.
                                    IQueryable<ErpEntityLibrary.Fiyatlar> fiyatlar = db.Fiyatlar.Where(f => f.MalzemeId == malzeme.MalzemeId && f.Turu == 0 && f.Aktif == true && f.CariAltGrupKodu == "*" && f.CariGrupKodu == "*" && f.CariKodu == "*");
                                    foreach (ErpEntityLibrary.Fiyatlar fiyat in fiyatlar.ToList())
                                    {
                                        fiyat.Aktif = false;
                                    }
                                    // The deactivations are saved in their own SaveChanges before
                                    // the new row is added.
                                    db.SaveChanges();
                                    Fiyatlar Fiyat = new Fiyatlar();
                                    Fiyat.Aciklama = "Satınalma Analizden";
                                    Fiyat.Aktif = true;
                                    Fiyat.KdvDahil = false;
                                    // Built from "01-01-" plus the current year, so day and month
                                    // are both 1 whichever order the culture parses them in. With
                                    // BitisTarihi at DateTime.MaxValue, the new price has no end.
                                    Fiyat.BaslangicTarihi = Convert.ToDateTime("01-01-" + DateTime.Today.Year);
                                    Fiyat.BitisTarihi = DateTime.MaxValue;
                                    Fiyat.BolumKodu = malzeme.BolumKodu;
                                    Fiyat.CariAltGrupKodu = "*";
                                    Fiyat.CariGrupKodu = "*";
                                    Fiyat.CariKodu = "*";
                                    Fiyat.OzelKodu = "";
                                    Fiyat.CariOzelKod1 = "*";
                                    Fiyat.CariOzelKod2 = "*";
                                    Fiyat.CariOzelKod3 = "*";
                                    Fiyat.CariOzelKod4 = "*";
                                    Fiyat.CariOzelKod5 = "*";
                                    Fiyat.DovizTuru = 1;
                                    Fiyat.Turu = 0;
                                    Fiyat.Fiyat = SatisFiyati;
                                    Fiyat.MalzemeId = malzeme.MalzemeId;
                                    // The record number is fetched for the Malzeme module with
                                    // code 100, and Erp.YeniKayitNumaraArtir is then called with
                                    // the same arguments. The purchase-price method uses 101.
                                    Fiyat.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 100);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 100);
                                    Fiyat.SirketKodu = malzeme.SirketKodu;
                                    Fiyat.KayıtTarihi = DateTime.Now;
                                    db.Fiyatlar.Add(Fiyat);
                                    db.SaveChanges();
                                    // Only the net sale price branch queues an automatic label
                                    // record; the KDV-inclusive branch below does not.
                                    if (checkEditOtoEtiketBasim.Checked==true)
                                    {
                                        PerakendeMalzemeOtoEtiketBasim otoetiketbasim = new PerakendeMalzemeOtoEtiketBasim();
                                        otoetiketbasim.MalzemeId = malzeme.MalzemeId;
                                        otoetiketbasim.Basildi = false;
                                        otoetiketbasim.SirketNo = FormMenu.SirketNo;
                                        otoetiketbasim.EklemeTarihi = DateTime.Now;
                                        otoetiketbasim.BolumNo = FormMenu.BolumNo;
                                        db.PerakendeMalzemeOtoEtiketBasim.Add(otoetiketbasim);
                                        db.SaveChanges();

                                    }
                                }
                                decimal KdvSatisFiyati = 0;
                                try
                                {
                                    KdvSatisFiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(i, "YeniKdvliSatisFiyati").ToString());
                                }
                                catch
                                {

                                }
                                // When both cells are positive, the query below also matches the
                                // net price just added above, because it is generic, active and
                                // Turu 0. After both branches, only the KDV-inclusive row stays
                                // active.
                                if (KdvSatisFiyati > 0)
                                {
                                    IQueryable<ErpEntityLibrary.Fiyatlar> fiyatlar = db.Fiyatlar.Where(f => f.MalzemeId == malzeme.MalzemeId && f.Turu == 0 && f.Aktif == true && f.CariAltGrupKodu == "*" && f.CariGrupKodu == "*" && f.CariKodu == "*");
                                    foreach (ErpEntityLibrary.Fiyatlar fiyat in fiyatlar.ToList())
                                    {
                                        fiyat.Aktif = false;
                                    }
                                    db.SaveChanges();
                                    Fiyatlar Fiyat = new Fiyatlar();
                                    Fiyat.Aciklama = "Satınalma Analizden";
                                    Fiyat.Aktif = true;
                                    Fiyat.KdvDahil = true;
                                    Fiyat.BaslangicTarihi = Convert.ToDateTime("01-01-" + DateTime.Today.Year);
                                    Fiyat.BitisTarihi = DateTime.MaxValue;
                                    Fiyat.BolumKodu = malzeme.BolumKodu;
                                    Fiyat.CariAltGrupKodu = "*";
                                    Fiyat.CariGrupKodu = "*";
                                    Fiyat.CariKodu = "*";
                                    Fiyat.OzelKodu = "";
                                    Fiyat.CariOzelKod1 = "*";
                                    Fiyat.CariOzelKod2 = "*";
                                    Fiyat.CariOzelKod3 = "*";
                                    Fiyat.CariOzelKod4 = "*";
                                    Fiyat.CariOzelKod5 = "*";
                                    Fiyat.DovizTuru = 1;
                                    Fiyat.Turu = 0;
                                    Fiyat.KdvDahil = true;
                                    // The stored Fiyat is the entered KDV-inclusive amount divided
                                    // by 1 + Kdv/100, even though KdvDahil is true.
                                    Fiyat.Fiyat = KdvSatisFiyati / (KdvBolu + malzeme.Kdv / KdvArti);
                                    Fiyat.MalzemeId = malzeme.MalzemeId;
                                    Fiyat.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 100);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 100);
                                    Fiyat.SirketKodu = malzeme.SirketKodu;
                                    Fiyat.KayıtTarihi = DateTime.Now;
                                    db.Fiyatlar.Add(Fiyat);
                                    db.SaveChanges();

                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the sale-price transfer for purchase prices. Rows with a positive YeniAlisFiyat
        /// or YeniKdvliAlisFiyati deactivate the material's active generic Turu 1 prices and insert
        /// a new one, numbered with code 101.
        /// </summary>
        private void simpleButtonAlisFiyatAktar_Click(object sender, EventArgs e)
        {
            int KdvArti = 100;
            int KdvBolu = 1;

            string yanit = FormMesaj.ShowBox("Listedeki Fiyat Girilmiş Satırlardaki Malzemelerin Eski Alış Fiyatları Pasif Edilerek Yerine Yenisi aktarılacak ", "Dikkat!.", 9999, Color.Red, "Aktar", "Vazgeç", FormMesaj.MesajTuru.Soru);
            // As in the sale-price transfer, the filter is cleared before the answer is checked so
            // the loop reaches every data row.
            gridViewListe.ClearColumnsFilter();
            if (yanit == "1")
            {
                // Each SaveChanges in the loop commits separately, so rows handled before a
                // failure keep their new prices.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewListe.DataRowCount; i++)
                    {
                        if (gridViewListe.GetRowCellValue(i, "Kodu") != null)
                        {
                            string malzemekodu = gridViewListe.GetRowCellValue(i, "Kodu").ToString();
                            ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malzeme != null)
                            {
                                decimal AlisFiyati = 0;
                                try
                                {
                                    AlisFiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(i, "YeniAlisFiyat").ToString());
                                }
                                catch
                                {

                                }
                                if (AlisFiyati > 0)
                                {
                                    // Turu 1 marks purchase prices in this query and in the new
                                    // row, against Turu 0 for sale prices.
                                    IQueryable<ErpEntityLibrary.Fiyatlar> fiyatlar = db.Fiyatlar.Where(f => f.MalzemeId == malzeme.MalzemeId && f.Turu == 1 && f.Aktif == true && f.CariAltGrupKodu == "*" && f.CariGrupKodu == "*" && f.CariKodu == "*");
                                    foreach (ErpEntityLibrary.Fiyatlar fiyat in fiyatlar.ToList())
                                    {
                                        fiyat.Aktif = false;
                                    }
                                    db.SaveChanges();
                                    Fiyatlar Fiyat = new Fiyatlar();
                                    Fiyat.Aciklama = "Satınalma Analizden";
                                    Fiyat.Aktif = true;
                                    Fiyat.KdvDahil = false;
                                    Fiyat.BaslangicTarihi = Convert.ToDateTime("01-01-" + DateTime.Today.Year);
                                    Fiyat.BitisTarihi = DateTime.MaxValue;
                                    Fiyat.BolumKodu = malzeme.BolumKodu;
                                    Fiyat.CariAltGrupKodu = "*";
                                    Fiyat.CariGrupKodu = "*";
                                    Fiyat.CariKodu = "*";
                                    Fiyat.OzelKodu = "";
                                    Fiyat.DovizTuru = 1;
                                    Fiyat.Turu = 1;
                                    Fiyat.Fiyat = AlisFiyati;
                                    Fiyat.MalzemeId = malzeme.MalzemeId;
                                    Fiyat.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 101);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 101);
                                    Fiyat.SirketKodu = malzeme.SirketKodu;
                                    Fiyat.KayıtTarihi = DateTime.Now;
                                    db.Fiyatlar.Add(Fiyat);
                                    db.SaveChanges();
                                }
                                decimal KdvAlisFiyati = 0;
                                try
                                {
                                    KdvAlisFiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(i, "YeniKdvliAlisFiyati").ToString());
                                }
                                catch
                                {

                                }
                                // Here the deactivations are not saved separately; the single
                                // SaveChanges after Add writes them together with the new row. If
                                // the net branch above also ran, its new row is among those
                                // deactivated.
                                if (KdvAlisFiyati > 0)
                                {
                                    IQueryable<ErpEntityLibrary.Fiyatlar> fiyatlar = db.Fiyatlar.Where(f => f.MalzemeId == malzeme.MalzemeId && f.Turu == 1 && f.Aktif == true && f.CariAltGrupKodu == "*" && f.CariGrupKodu == "*" && f.CariKodu == "*");
                                    foreach (ErpEntityLibrary.Fiyatlar fiyat in fiyatlar.ToList())
                                    {
                                        fiyat.Aktif = false;
                                    }
                                    Fiyatlar Fiyat = new Fiyatlar();
                                    Fiyat.Aciklama = "Satınalma Analizden";
                                    Fiyat.Aktif = true;
                                    Fiyat.KdvDahil = true;
                                    Fiyat.BaslangicTarihi = Convert.ToDateTime("01-01-" + DateTime.Today.Year);
                                    Fiyat.BitisTarihi = DateTime.MaxValue;
                                    Fiyat.BolumKodu = malzeme.BolumKodu;
                                    Fiyat.CariAltGrupKodu = "*";
                                    Fiyat.CariGrupKodu = "*";
                                    Fiyat.CariKodu = "*";
                                    Fiyat.OzelKodu = "";
                                    Fiyat.DovizTuru = 1;
                                    Fiyat.Turu = 1;
                                    Fiyat.KdvDahil = true;
                                    // The net value is derived from the KDV-inclusive entry using
                                    // the material's AlisKdv rather than its sale Kdv.
                                    Fiyat.Fiyat = KdvAlisFiyati / (KdvBolu + malzeme.AlisKdv / KdvArti);
                                    Fiyat.MalzemeId = malzeme.MalzemeId;
                                    Fiyat.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 101);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 101);
                                    Fiyat.SirketKodu = malzeme.SirketKodu;
                                    Fiyat.KayıtTarihi = DateTime.Now;
                                    db.Fiyatlar.Add(Fiyat);
                                    db.SaveChanges();

                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Suggests a new sale price for each listed row from its last purchase cost plus the
        /// margin in textEditKarOrani, and writes it into YeniSatisFiyat. Nothing is saved to the
        /// database.
        /// </summary>
        private void simpleButtonSatisFiyatiOner_Click(object sender, EventArgs e)
        {
            decimal KarOrani = 0;
            try
            {
                // Unparseable margin text leaves KarOrani at 0, and the suggestion then equals the
                // cost.
                KarOrani = Convert.ToDecimal(textEditKarOrani.Text);
            }
            catch
            {
            }
            // The filter is not cleared here, so only rows that pass the current filter get a
            // suggestion.
            for (int i = 0; i < gridViewListe.DataRowCount; i++)
            {
                if (gridViewListe.GetRowCellValue(i, "Kodu") != null)
                {
                    decimal satisfiyati = 0;
                    try
                    {
                        satisfiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(i, "SatisFiyati").ToString());
                    }
                    catch
                    {

                    }
                    decimal sonalisfiyati = 0;
                    try
                    {
                        sonalisfiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(i, "SonAlisFiyati").ToString());
                    }
                    catch
                    {

                    }
                    // A last purchase price that is zero, negative or unreadable falls back to the
                    // last production-entry price.
                    if (sonalisfiyati <= 0)
                    {
                        try
                        {
                            sonalisfiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(i, "SonUretimdenGirisFiyati").ToString());
                        }
                        catch
                        {

                        }
                    }

                    decimal onerilensatisfiyati = 0;

                    try
                    {
                        // Cost plus KarOrani percent of it: cost 80 with margin 15 gives 80 + 0.8
                        // * 15 = 92.
                        onerilensatisfiyati = sonalisfiyati + (sonalisfiyati / 100) * KarOrani;
                    }
                    catch
                    {

                    }
                    // The suggestion only raises prices. A row whose current SatisFiyati is
                    // already at or above it, say 95 against 92, keeps its YeniSatisFiyat.
                    if (satisfiyati < onerilensatisfiyati)
                    {
                        gridViewListe.SetRowCellValue(i, "YeniSatisFiyat", onerilensatisfiyati);
                    }
                }
            }
        }

        /// <summary>
        /// The focused row handle is mapped to its DataTable row index, so the row shown is the one
        /// removed even when the view is sorted or filtered.
        /// </summary>
        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused. The new-item row at the bottom and
            // the auto-filter row of this view also have negative handles, so neither can be
            // deleted.
            if (gridViewGirilenler.FocusedRowHandle < 0)
            {
                return;
            }
            // Rows without a material code are left in place.
            if (gridViewGirilenler.GetRowCellValue(gridViewGirilenler.FocusedRowHandle, "MalzemeKodu") == null)
            {
                return;
            }
            if (gridViewGirilenler.GetRowCellValue(gridViewGirilenler.FocusedRowHandle, "MalzemeKodu").ToString() == "")
            {
                return;
            }

            girilensiparisler.Rows.RemoveAt(gridViewGirilenler.GetDataSourceRowIndex(gridViewGirilenler.FocusedRowHandle));
            GirilenleriListele();
        }

        /// <summary>
        /// Creates a purchase order from the entered lines. A Siparisler header with zero totals is
        /// saved first. Then a SiparisDetaylari row is built for each row of gridViewGirilenler
        /// with a known material and a non-zero quantity, and all of them are saved together. The
        /// new order then opens in FormSiparisYeni, and this form closes.
        /// </summary>
        private void simpleButtonVerilenSiparis_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Siparisler siparis = new ErpEntityLibrary.Siparisler();
                siparis.GerceklesmeDurumu = 0;
                // The number is taken for the Siparis module with code 1, followed by the counter
                // call with the same arguments.
                siparis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Siparis, 1);
                Erp.YeniKayitNumaraArtir(Erp.Modul.Siparis, 1);
                siparis.Aciklama = memoEditAciklama.Text;
                siparis.BelgeNo = "";
                siparis.Ozelkod = "Analizden Sipariş";
                siparis.BolumKodu = FormMenu.BolumNo;
                // With no account selected, CariId is 0.
                if (gridLookUpEditCariHesap.EditValue != null)
                {
                    siparis.CariId = Convert.ToInt32(gridLookUpEditCariHesap.EditValue);
                }
                else
                {
                    siparis.CariId = 0;
                }
                List<string> kolondurumlari = new List<string>();

                for (int i = 0; i < checkedComboBoxEditAmbarlar.Properties.Items.Count; i++)
                {
                    if (checkedComboBoxEditAmbarlar.Properties.Items[i].CheckState == CheckState.Checked)
                    {
                        kolondurumlari.Add(checkedComboBoxEditAmbarlar.Properties.Items[i].Value.ToString());
                    }
                }
                // With several warehouses checked, only the first in item order is used below.
                if (kolondurumlari.Count == 0)
                {
                    FormMesaj.ShowBox("Ambar Seçimi Yapılmamış", "Dikkat!", FormMesaj.MesajTuru.Hata);
                    return;
                }
                string ambarkodu = kolondurumlari[0];
                // Looked up by warehouse code within the current company; its ID becomes the
                // order's AmbarId.
                ErpEntityLibrary.MalzemeAmbarlari malzemeambar = db.MalzemeAmbarlari.Where(a => a.AmbarKodu == ambarkodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                siparis.AmbarId = malzemeambar.ID;
                siparis.Durumu = 0;
                siparis.EkKdv = 0;
                // Header totals stay zero; per-line amounts are stored only on the detail rows.
                siparis.GenelToplam = 0;
                siparis.Isk = 0;
                siparis.Brut = 0;
                siparis.Kdv = 0;
                siparis.Masraf = 0;
                siparis.Net = 0;
                siparis.SirketKodu = FormMenu.SirketNo;
                siparis.Tarih = DateTime.Now;
                siparis.Turu = 1;
                siparis.MiktarBrutKg = 0;
                siparis.MiktarNetKg = 0;
                siparis.MiktarHacimDs = 0;
                siparis.DovizKuru = 0;
                siparis.DovizTuru = 1;
                try
                {
                    siparis.IstenilenTeslimTarihi = DateTime.Now;
                }
                catch
                { }
                siparis.DovizGenelToplam = siparis.GenelToplam;
                siparis.Ihracat = false;
                siparis.Ithalat = false;
                db.Siparisler.Add(siparis);
                // The header is saved before the detail loop so that siparis.SiparisId, copied
                // into each detail, is read after the insert.
                db.SaveChanges();
                // Runs over gridViewGirilenler's rows in the view's current order. Rows hidden by
                // its auto-filter row are not included.
                for (int i = 0; i < gridViewGirilenler.DataRowCount; i++)
                {
                    ErpEntityLibrary.SiparisDetaylari siparisdetayi = new SiparisDetaylari();
                    // A null MalzemeKodu leaves the prepared detail unused.
                    if (gridViewGirilenler.GetRowCellValue(i, "MalzemeKodu") != null)
                    {
                        string malzemekodu = gridViewGirilenler.GetRowCellValue(i, "MalzemeKodu").ToString();
                        ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // A code with no matching material adds no detail. A message naming the
                        // one-based row number is shown for every such row except the last, which
                        // is skipped silently.
                        if (malzeme == null)
                        {
                            if (i != gridViewGirilenler.DataRowCount - 1)
                            {
                                string yanit = FormMesaj.ShowBox(((int)(i + 1)).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                continue;
                            }
                        }
                        else
                        {
                            siparisdetayi.MalzemeId = malzeme.MalzemeId;
                            siparisdetayi.AmbarKodu = kolondurumlari[0];
                            decimal miktar = 0;
                            decimal birimiktar = 0;

                            try
                            {
                                // The quantity in the chosen unit. If it is zero or unreadable,
                                // the row is skipped.
                                birimiktar = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "Miktar")
                                    .ToString());
                            }
                            catch
                            {
                            }
                            if (birimiktar == 0)
                                continue;

                            decimal birimcarpani = 1;
                            int teklifdetayid = 0;
                            try
                            {
                                // Multiplier to the base unit, 1 when unreadable: 2 units with
                                // multiplier 12 give AnaMiktari 24.
                                birimcarpani = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "BirimCarpan")
                                    .ToString());
                            }
                            catch
                            {
                            }
                            miktar = birimiktar * birimcarpani;

                            string birimi = gridViewGirilenler.GetRowCellValue(i, "Birimi").ToString();
                            decimal kdvorani = 0;
                            try
                            {
                                kdvorani = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "KdvOrani")
                                    .ToString());
                            }
                            catch
                            {
                            }
                            decimal fiyat = 0;
                            try
                            {
                                fiyat = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "Fiyat")
                                    .ToString());
                            }
                            catch
                            {
                            }

                            decimal eskifiyat = 0;
                            try
                            {
                                // eskifiyat reads the same Fiyat cell as fiyat, so
                                // AnalizAlisfiyati receives the line price.
                                eskifiyat = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "Fiyat")
                                    .ToString());
                            }
                            catch
                            {
                            }
                            decimal satisfiyati = 0;
                            try
                            {
                                satisfiyati = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "SatisFiyati")
                                    .ToString());
                            }
                            catch
                            {
                            }
                            // Line amount in the chosen unit before discounts: 2 units at 5 give
                            // 10. BrmFiyati, stored below, is fiyat times the multiplier.
                            decimal tutar = birimiktar * fiyat;
                            int birimsira = 1;
                            try
                            {
                                birimsira = Convert.ToInt32(gridViewGirilenler.GetRowCellValue(i, "BirimSira")
                             .ToString());
                            }
                            catch
                            {
                            }

                            decimal dahiliistutar = 0;
                            decimal masraf = 0;
                            decimal brut = 0;
                            try
                            {
                                brut = tutar;
                            }
                            catch
                            {
                            }
                            decimal isk1 = 0;
                            try
                            {
                                isk1 = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "Isk1")
                                       .ToString());
                            }
                            catch
                            {
                            }
                            decimal isk2 = 0;
                            try
                            {
                                isk2 = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "Isk2")
                                       .ToString());
                            }
                            catch
                            {
                            }
                            decimal isk3 = 0;
                            try
                            {
                                isk3 = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "Isk3")
                                       .ToString());
                            }
                            catch
                            {
                            }
                            decimal isk4 = 0;
                            try
                            {
                                isk4 = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "Isk4")
                                     .ToString());
                            }
                            catch
                            {
                            }
                            decimal isk5 = 0;
                            try
                            {
                                isk5 = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "Isk5")
                                      .ToString());
                            }
                            catch
                            {
                            }
                            decimal isk6 = 0;
                            try
                            {
                                isk6 = Convert.ToDecimal(gridViewGirilenler.GetRowCellValue(i, "Isk6")
                                       .ToString());
                            }
                            catch
                            {
                            }
                            // The six discounts are applied in turn, each on what the earlier ones
                            // left. 1000 with Isk1 10 and Isk2 5 becomes 900 and then 855, a
                            // discount of 145 rather than 150.
                            brut = tutar;
                            brut -= (brut / 100) * isk1;
                            brut -= (brut / 100) * isk2;
                            brut -= (brut / 100) * isk3;
                            brut -= (brut / 100) * isk4;
                            brut -= (brut / 100) * isk5;
                            brut -= (brut / 100) * isk6;
                            // A negative result, possible only with a discount above 100, is
                            // clamped to 0.
                            if (brut < 0)
                                brut = 0;
                            decimal iskontotutari = tutar - brut;
                            decimal kdv = 0;
                            try
                            {
                                // KDV is computed on the discounted amount: 855 at 18 gives 153.9.
                                kdv = (brut / 100) * kdvorani;
                            }
                            catch
                            {
                            }
                            bool rezerveedilsin = false;


                            // masraf and dahiliistutar stay 0, so the total is the discounted
                            // amount plus KDV, 1008.9 in the example. It goes to GenelTutar, while
                            // Net keeps the discounted amount and Brut the undiscounted one.
                            decimal net = brut + masraf + kdv + dahiliistutar;
                            siparisdetayi.TeklifDetayId = teklifdetayid;
                            siparisdetayi.Tarih = siparis.Tarih;
                            siparisdetayi.No = siparis.No;
                            siparisdetayi.AnaMiktari = miktar;
                            siparisdetayi.SiparisId = siparis.SiparisId;
                            siparisdetayi.GerceklesenMiktar = 0;
                            siparisdetayi.GerceklesenAnaMiktar = 0;
                            siparisdetayi.BolumKodu = siparis.BolumKodu;
                            siparisdetayi.Brm = birimi;
                            siparisdetayi.BrmCarpani = birimcarpani;
                            siparisdetayi.BrmFiyati = fiyat * birimcarpani;
                            siparisdetayi.KdvOran = kdvorani;
                            siparisdetayi.BrmSira = birimsira;
                            siparisdetayi.Brut = tutar;
                            siparisdetayi.EkKdv = dahiliistutar;
                            siparisdetayi.GenelTutar = net;
                            siparisdetayi.KdvOran = kdvorani;
                            // Durumu is set to 0 on the header above, so this branch sets
                            // GirisCikisKodu to 1.
                            if (siparis.Durumu == 0)
                            {
                                siparisdetayi.GirisCikisKodu = 1;
                            }
                            else
                            {
                                siparisdetayi.GirisCikisKodu = 0;
                            }
                            siparisdetayi.PlasiyerId = siparis.PlasiyerId;
                            siparisdetayi.Isk1 = isk1;
                            siparisdetayi.Isk2 = isk2;
                            siparisdetayi.Isk3 = isk3;
                            siparisdetayi.Isk4 = isk4;
                            siparisdetayi.Isk5 = isk5;
                            siparisdetayi.Isk6 = isk6;
                            siparisdetayi.IskTutari = iskontotutari;
                            siparisdetayi.Kdv = kdv;
                            siparisdetayi.Masraf = dahiliistutar;
                            siparisdetayi.Miktar = birimiktar;
                            siparisdetayi.Net = brut;
                            siparisdetayi.SirketKodu = FormMenu.SirketNo;
                            siparisdetayi.Turu = 1;
                            siparisdetayi.RezerveEdilsin = rezerveedilsin;
                            try
                            {
                                // A null Aciklama cell throws on ToString and leaves the
                                // description unset.
                                siparisdetayi.Aciklama =
                                    gridViewGirilenler.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch
                            {
                            }

                            try
                            {
                                siparisdetayi.DetayAciklama =
                                    "";
                            }
                            catch
                            {
                            }

                            try
                            {
                                siparisdetayi.DovizBirimFiyat =
                                    siparisdetayi.BrmFiyati;
                            }
                            catch
                            {
                            }

                            try
                            {
                                siparisdetayi.DovizGenelTutar =
                                    siparisdetayi.GenelTutar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                siparisdetayi.DovizTuru =
                                    1;
                            }
                            catch
                            {
                            }
                            try
                            {
                                siparisdetayi.DovizKuru =
                                    0;
                            }
                            catch
                            {
                            }
                            siparisdetayi.AnalizAlisfiyati = eskifiyat;
                            siparisdetayi.AnalizSatisfiyati = satisfiyati;
                            try
                            {
                                // Margin of the sale price over the line price, in percent: 115
                                // over 100 gives 15. A zero price throws DivideByZeroException and
                                // leaves the field unset.
                                siparisdetayi.AnalizKzOran = satisfiyati / eskifiyat * 100 - 100;
                            }
                            catch
                            {
                            }
                            // Details are only added here; the single SaveChanges after the loop
                            // writes them all.
                            db.SiparisDetaylari.Add(siparisdetayi);
                        }
                    }

                }
                db.SaveChanges();
                string det = siparis.No;
                string dil = " Numaralı Sipariş Kayıt Edildi Açılan Ekrandan Siparişi Onaylayıp Kayıt ediniz!.(";
                int idd = siparis.SiparisId;
                // The message shows the order number, with the database id in parentheses.
                FormMesaj.ShowBox(det + dil + idd.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                // Opens the new order for editing with belge type 1 and the id just saved.
                // ShowDialog blocks until that form closes, and Close then raises this form's
                // FormClosing, so the layout call runs here too.
                FormSiparisYeni fsy = new FormSiparisYeni();
                fsy.gelenbelgeturu = 1;
                fsy.gelenid = siparis.SiparisId;
                fsy.geleninceleme = false;
                fsy.gelenteklifkabulu = false;
                fsy.ShowDialog();
                Close();
            }
        }
        /// <summary>
        /// Copies one analysis row into girilensiparisler. An existing row with the same material
        /// code gets the new quantity, purchase price and sale price. Otherwise a new row is added
        /// with a fallback purchase price and the selected account's purchase-condition discounts.
        /// GirilenleriListele is called at the end either way.
        /// </summary>
        private void GirileniEkleGuncelle(int satirindex)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

              

                // Kodu, Adi, Brm and Brm1Barkodu are read with ToString and no guard, so each must
                // hold a value on the row.
                string kodu = gridViewListe.GetRowCellValue(satirindex, "Kodu").ToString();
                string aciklamasi = gridViewListe.GetRowCellValue(satirindex, "Adi").ToString();
                string birimi = gridViewListe.GetRowCellValue(satirindex, "Brm").ToString();
                string barkodu = gridViewListe.GetRowCellValue(satirindex, "Brm1Barkodu").ToString();
                decimal miktari = 0;
                try
                {
                    // Siparis holds the order quantity typed into the analysis grid. An unreadable
                    // value gives 0, and the row is still added or updated.
                    miktari = Convert.ToDecimal(gridViewListe.GetRowCellValue(satirindex, "Siparis").ToString());
                }
                catch
                {

                }
                decimal fiyati = 0;
                try
                {
                    fiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(satirindex, "SatisFiyati").ToString());
                }
                catch { }

                decimal alisfiyati = 0;
                try
                {
                    alisfiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(satirindex, "AlisFiyati").ToString());
                }
                catch { }


                decimal yenisatisfiyati = 0;
                try
                {
                    yenisatisfiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(satirindex, "YeniSatisFiyat").ToString());
                }
                catch { }

                decimal yenialisfiyati = 0;
                try
                {
                    yenialisfiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(satirindex, "YeniAlisFiyat").ToString());
                }
                catch { }
                // Carpan scales the fallback unit price below; an unreadable value leaves it at 0.
                decimal carpani = 0;
                try
                {
                    carpani = Convert.ToDecimal(gridViewListe.GetRowCellValue(satirindex, "Carpan").ToString());
                }
                catch { }
                decimal kdvorani = 0;
                try
                {
                    kdvorani = Convert.ToDecimal(gridViewListe.GetRowCellValue(satirindex, "Kdv").ToString());
                }
                catch { }

                bool sipariseklendi = false;
                // Every row with a matching code is updated, and the discounts of an existing row
                // are not recomputed.
                for (int i = 0; i < girilensiparisler.Rows.Count; i++)
                {
                    if (girilensiparisler.Rows[i]["MalzemeKodu"].ToString() == kodu)
                    {
                        sipariseklendi = true;
                        girilensiparisler.Rows[i]["Miktar"] = miktari;
                        girilensiparisler.Rows[i]["Fiyat"] = yenialisfiyati;
                        girilensiparisler.Rows[i]["SatisFiyati"] = yenisatisfiyati;
                    }
                }
                // This fallback runs after the update loop, so it only reaches newly added rows:
                // AlisFiyatgetir returning 4 with Carpan 6 gives 24.
                if (yenialisfiyati <= 0)
                {
                    yenialisfiyati = AlisFiyatgetir(kodu);

                    yenialisfiyati = yenialisfiyati * carpani;
                }
                // Matched by code and company only. A material that is not found leaves all six
                // discounts at 0.
                ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(m => m.Kodu == kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                decimal Yüzde1 = 0;
                decimal Yüzde2 = 0;
                decimal Yüzde3 = 0;
                decimal Yüzde4 = 0;
                decimal Yüzde5 = 0;
                decimal Yüzde6 = 0;
                if (malzeme != null)
                {
                    int cariid = 0;
                    if (gridLookUpEditCariHesap.EditValue != null)
                    {
                        cariid = Convert.ToInt32(gridLookUpEditCariHesap.EditValue);
                    }
                    // Erp.KosulGetirAlis is asked for today's purchase conditions for the material
                    // and account, with 0 when no account is selected. Only positive discount
                    // values are taken over.
                    KosulIskontolar kosul = Erp.KosulGetirAlis(DateTime.Today, malzeme.MalzemeId, cariid);
                    if (kosul.Isk1 > 0)
                    {
                        Yüzde1 = kosul.Isk1;
                    }
                    if (kosul.Isk2 > 0)
                    {
                        Yüzde2 = kosul.Isk2;
                    }
                    if (kosul.Isk3 > 0)
                    {
                        Yüzde3 = kosul.Isk3;
                    }
                    if (kosul.Isk4 > 0)
                    {
                        Yüzde4 = kosul.Isk4;
                    }
                    if (kosul.Isk5 > 0)
                    {
                        Yüzde5 = kosul.Isk5;
                    }
                    if (kosul.Isk6 > 0)
                    {
                        Yüzde6 = kosul.Isk6;
                    }
                }
                if (!sipariseklendi)
                {
                    // Values are positional and must follow the column order of girilensiparisler.
                    // The ninth is a fixed 0, and the unit sequence is the combo's SelectedIndex
                    // plus one.
                    girilensiparisler.Rows.Add(
                        kodu, aciklamasi, miktari, yenialisfiyati, yenisatisfiyati,
                        birimi, kdvorani, barkodu, 0, (int)(comboBoxEditBirimSirasi.SelectedIndex + 1), carpani,
                    Yüzde1, Yüzde2, Yüzde3, Yüzde4, Yüzde5, Yüzde6);
                }
                GirilenleriListele();

            }

        }
        /// <summary>
        /// Returns a material's current purchase price in the company's currency. This is the
        /// active price found by Erp.AlisFiyatGetirNesne, converted at today's rate when its
        /// currency differs. When no active price exists, it is the value from
        /// Erp.SabitAlisFiyatGetir.
        /// </summary>
        private decimal AlisFiyatgetir(string malzemekodu)
        {
            decimal sonuc = 0;
            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
            {

                ErpEntityLibrary.Fiyatlar AktifAlisFiyat;
                int malzemeid = 0;

                // An unknown code leaves malzemeid at 0.
                ErpEntityLibrary.Malzeme malzeme = Db.Malzemeler.Where(m => m.Kodu == malzemekodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (malzeme != null)
                {
                    malzemeid = malzeme.MalzemeId;
                }
                int CariId = 0;
                if (gridLookUpEditCariHesap.EditValue != null)
                {
                    CariId = Convert.ToInt32(gridLookUpEditCariHesap.EditValue);
                }
                // When no account matches the id, the lookup below uses blank account criteria;
                // otherwise it uses the account's code, group codes and five special codes.
                ErpEntityLibrary.Cari SecilenCari = Db.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                if (SecilenCari == null)
                {
                    // -1 and 0 are passed exactly as in the account-specific call; only the
                    // account fields differ.
                    AktifAlisFiyat = Erp.AlisFiyatGetirNesne(malzemeid, DateTime.Now, -1, "", "", "", 0, "", "", "", "", "");

                }
                else
                {
                    AktifAlisFiyat = Erp.AlisFiyatGetirNesne(malzemeid, DateTime.Now, -1, SecilenCari.Kodu, SecilenCari.GrupKodu, SecilenCari.AltGrupKodu, 0, SecilenCari.Ozelkod1, SecilenCari.Ozelkod2, SecilenCari.Ozelkod3, SecilenCari.Ozelkod4, SecilenCari.Ozelkod5);
                }
                ErpEntityLibrary.Malzeme malzeme1 = Db.Malzemeler.Where(m => m.MalzemeId == malzemeid).FirstOrDefault();
                decimal Sabitfiyat = 0;
                // The fixed price is fetched before it is known to be needed, and is returned only
                // when no active price exists.
                Sabitfiyat = Erp.SabitAlisFiyatGetir(malzeme1.MalzemeId, SecilenCari == null ? 0 : SecilenCari.CariId);
                if (AktifAlisFiyat != null)
                {
                    Dovizturleri Doviz = Db.Dovizturleri.Where(d => (int)d.DovizTuru == (int?)AktifAlisFiyat.DovizTuru).FirstOrDefault();
                    int? turu = AktifAlisFiyat.DovizTuru;
                    int? kontrol = turu;
                    int Dovizturu = FormMenu.AktifSirketDovizTuru;
                    // When the price is already in FormMenu.AktifSirketDovizTuru, it is returned
                    // as is.
                    if (kontrol == Dovizturu)
                    {
                        sonuc = (decimal)AktifAlisFiyat.Fiyat;
                    }
                    else
                    {
                        decimal KurDegeri = 0;
                        try
                        {
                            try
                            {

                                // AlisFaturalariKurTipi 0 selects the buying rate and 1 the
                                // selling rate. Any other value leaves KurDegeri at 0, and so does
                                // a failure in the fallback call, giving a result of 0.
                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi==0)
                                {
                                    KurDegeri = Erp.KurAlisGetir(DateTime.Now, (Int16)AktifAlisFiyat.DovizTuru, 1);

                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi ==1)
                                {
                                    KurDegeri = Erp.KurSatisGetir(DateTime.Now, (Int16)AktifAlisFiyat.DovizTuru, 1);

                                }
                            }
                            catch (Exception)
                            {

                                KurDegeri = Erp.KurAlisGetir(DateTime.Now, (Int16)AktifAlisFiyat.DovizTuru, 1);
                            }
                        }
                        catch
                        {
                        }
                        // The foreign price is multiplied by the rate: 10 at a rate of 32.5 gives
                        // 325.
                        KurDegeri = KurDegeri * (decimal)AktifAlisFiyat.Fiyat;
                        sonuc = (decimal)KurDegeri;

                    }
                }
                else
                {
                    // With no active price, the fixed purchase price is returned without
                    // conversion.
                    sonuc = Sabitfiyat;

                }
            }
            return sonuc;
        }

        /// <summary>
        /// Routes user edits of the analysis grid. A new net sale or purchase price recalculates
        /// the margin and KDV-inclusive cells. A KDV-inclusive price is first turned into its net
        /// price. An order quantity change only updates the order list. Each case then calls
        /// GirileniEkleGuncelle for the row.
        /// </summary>
        private void gridViewListe_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // && binds tighter than ||, so this reads as (sale column edited while focused) or
            // (purchase column edited while focused). Requiring the edited column to be the
            // focused one limits the work to the user's own edit, so values the helpers write into
            // other columns do not start another round.
            if (e.Column.FieldName == "YeniSatisFiyat" && (gridViewListe.FocusedColumn.FieldName == "YeniSatisFiyat") || e.Column.FieldName == "YeniAlisFiyat" && (gridViewListe.FocusedColumn.FieldName == "YeniAlisFiyat"))
            {
                fiyatHesapla(e.RowHandle);
                GirileniEkleGuncelle(e.RowHandle);
            }
            if (e.Column.FieldName == "YeniKdvliAlisFiyati" && (gridViewListe.FocusedColumn.FieldName == "YeniKdvliAlisFiyati"))
            {
                fiyatHesaplaKdvliAlistan(e.RowHandle);
                GirileniEkleGuncelle(e.RowHandle);
            }
            if (e.Column.FieldName == "YeniKdvliSatisFiyati" && (gridViewListe.FocusedColumn.FieldName == "YeniKdvliSatisFiyati"))
            {
                fiyatHesaplaKdvliSatistan(e.RowHandle);
                GirileniEkleGuncelle(e.RowHandle);
            }
            // A quantity edit only updates the order list; margins are left as they are.
            if (e.Column.FieldName == "Siparis" && (gridViewListe.FocusedColumn.FieldName == "Siparis"))
            {
                GirileniEkleGuncelle(e.RowHandle);
            }
        }

        /// <summary>
        /// Turns an edited KDV-inclusive purchase price into a net YeniAlisFiyat and recomputes the
        /// margin against YeniSatisFiyat.
        /// </summary>
        private void fiyatHesaplaKdvliAlistan(int satiindex)
        {
            decimal Kdv = 0;
            try
            {
                Kdv = Convert.ToDecimal(gridViewListe.GetRowCellValue(satiindex, "Kdv").ToString());
            }
            catch
            {
            }
            decimal YeniKdvliAlisFiyati = 0;
            try
            {
                YeniKdvliAlisFiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(satiindex, "YeniKdvliAlisFiyati").ToString());
            }
            catch
            {
            }
            // Net = gross / (1 + Kdv/100): 118 with Kdv 18 gives 100.
            YeniKdvliAlisFiyati = YeniKdvliAlisFiyati / (1 + Kdv / 100);
            try
            {
                gridViewListe.SetRowCellValue(satiindex, "YeniAlisFiyat", YeniKdvliAlisFiyati);

            }
            catch
            {
            }
            decimal SatisFiyat = 0;
            try
            {
                SatisFiyat = Convert.ToDecimal(gridViewListe.GetRowCellValue(satiindex, "YeniSatisFiyat").ToString());
            }
            catch
            {
            }
            decimal KarOrani = 0;
            try
            {
                // Margin in percent over the net purchase price: sale 115 on purchase 100 gives
                // 15. A zero purchase price throws, and KarlilikOrani keeps its value.
                KarOrani = (SatisFiyat / YeniKdvliAlisFiyati) * 100 - 100;
                gridViewListe.SetRowCellValue(satiindex, "KarlilikOrani", KarOrani);

            }
            catch
            {
            }
        }

        /// <summary>
        /// The sale-price counterpart: the KDV-inclusive entry becomes a net YeniSatisFiyat, and
        /// the margin is recomputed against YeniAlisFiyat.
        /// </summary>
        private void fiyatHesaplaKdvliSatistan(int satiindex)
        {
            decimal Kdv = 0;
            try
            {
                Kdv = Convert.ToDecimal(gridViewListe.GetRowCellValue(satiindex, "Kdv").ToString());
            }
            catch
            {
            }
            decimal YeniKdvliSatisFiyati = 0;
            try
            {
                YeniKdvliSatisFiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(satiindex, "YeniKdvliSatisFiyati").ToString());
            }
            catch
            {
            }
            YeniKdvliSatisFiyati = YeniKdvliSatisFiyati / (1 + Kdv / 100);
            try
            {
                gridViewListe.SetRowCellValue(satiindex, "YeniSatisFiyat", YeniKdvliSatisFiyati);

            }
            catch
            {
            }
            decimal AlisFiyati = 0;
            try
            {
                AlisFiyati = Convert.ToDecimal(gridViewListe.GetRowCellValue(satiindex, "YeniAlisFiyat").ToString());
            }
            catch
            {
            }
            decimal KarOrani = 0;
            try
            {
                // A zero YeniAlisFiyat throws DivideByZeroException, which is caught, so the
                // margin cell keeps its old value.
                KarOrani = (YeniKdvliSatisFiyati / AlisFiyati) * 100 - 100;
                gridViewListe.SetRowCellValue(satiindex, "KarlilikOrani", KarOrani);

            }
            catch
            {
            }

        }
        /// <summary>
        /// Recomputes KarlilikOrani and the KDV-inclusive purchase and sale cells from the row's
        /// YeniSatisFiyat, YeniAlisFiyat and Kdv. Unreadable cells count as 0.
        /// </summary>
        private void fiyatHesapla(int satiindex)
        {
            decimal Kdv = 0;
            try
            {
                Kdv = Convert.ToDecimal(gridViewListe.GetRowCellValue(satiindex, "Kdv").ToString());
            }
            catch
            {
            }
            decimal SatisFiyat = 0;
            try
            {
                SatisFiyat = Convert.ToDecimal(gridViewListe.GetRowCellValue(satiindex, "YeniSatisFiyat").ToString());
            }
            catch
            {
            }
            decimal AlisFiyat = 0;
            try
            {
                AlisFiyat = Convert.ToDecimal(gridViewListe.GetRowCellValue(satiindex, "YeniAlisFiyat").ToString());
            }
            catch
            {
            }
            decimal KarOrani = 0;
            try
            {
                KarOrani = (SatisFiyat / AlisFiyat) * 100 - 100;
                gridViewListe.SetRowCellValue(satiindex, "KarlilikOrani", KarOrani);

            }
            catch
            {
            }
            try
            {
                // Adds Kdv percent: 100 at 18 gives 118. Each write has its own try, so one
                // failure does not stop the others.
                gridViewListe.SetRowCellValue(satiindex, "KdvliAFiyat", AlisFiyat + (AlisFiyat / 100) * Kdv);

            }
            catch
            {
            }
            try
            {
                gridViewListe.SetRowCellValue(satiindex, "KdvliSFiyat", SatisFiyat + (SatisFiyat / 100) * Kdv);

            }
            catch
            {
            }

        }
        /// <summary>
        /// Colors the stock and price note cells by their text. The urgent-order phrase gives red
        /// with white text and the ten-day phrase yellow; in the price note, "Zarar" gives red and
        /// "Uyuşmuyor" yellow. Other text keeps the default look.
        /// </summary>
        private void gridViewListe_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "AciklamaStok")
            {
                try
                {
                    // A null cell throws on ToString, and the catch leaves the default look.
                    string deger = gridViewListe.GetRowCellValue(e.RowHandle, "AciklamaStok").ToString();
                    // The urgent phrase is checked first, so a note containing both phrases is
                    // shown red.
                    if (deger.Contains("Acil Sipariş Girilmeli !!"))
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.ForeColor = Color.White;
                    }
                    else if (deger.Contains("10 Gün İçinde Sipariş Girilmeli !!"))
                    {
                        e.Appearance.BackColor = Color.Yellow;
                        e.Appearance.ForeColor = Color.Black;
                    }
                }
                catch
                {

                }
            }
            if (e.Column.FieldName == "AciklamaFiyat")
            {
                try
                {
                    string deger = gridViewListe.GetRowCellValue(e.RowHandle, "AciklamaFiyat").ToString();
                    if (deger.Contains("Zarar"))
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.ForeColor = Color.White;
                    }
                    else if (deger.Contains("Uyuşmuyor"))
                    {
                        e.Appearance.BackColor = Color.Yellow;
                        e.Appearance.ForeColor = Color.Black;
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Calls gridlayoutduzenle(true) on every close unless GridLayoutKaydedilmeyecek has been
        /// set, including the close after an order is saved.
        /// </summary>
        private void FormSatinalmaAnalizFormu_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// On a right mouse release, shows contextMenuStrip1 only when the click hit a row cell and
        /// hides it otherwise. Other buttons change nothing.
        /// </summary>
        private void gridViewListe_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            // Hit info is computed before the button test, from the mouse position in view
            // coordinates.
            GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit Dispose; the base form then
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. A left panel collapsed to 0 holds nothing; the right side splits
        /// into the filter group at the top (155 px) and, below it, the analysis grid above the
        /// order group. It sets defaults of 20 stock days, 15 for both order history and margin,
        /// Birim1 and the monthly-sales suggestion type. It also wires the button clicks, the list
        /// view's RowCellStyle, CellValueChanged and MouseUp, FormClosing and Load. The FieldName
        /// values set here are the cell names the handlers read.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSatinalmaAnalizFormu));
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdvliSatisYeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdvliAlisYeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnAlisYeniFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSatisYeniFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewGirilenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlSiparis = new DevExpress.XtraGrid.GridControl();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonVerilenSiparis = new DevExpress.XtraEditors.SimpleButton();
            this.gridLookUpEditCariHesap = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEditKodbit = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodBas = new DevExpress.XtraEditors.TextEdit();
            this.textEditTutulacakStokGunu = new DevExpress.XtraEditors.TextEdit();
            this.checkedComboBoxEditAmbarlar = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.simpleButtonExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditEskiPasif = new DevExpress.XtraEditors.CheckEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditBirimSirasi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEditKarOrani = new DevExpress.XtraEditors.TextEdit();
            this.textEditSiparisGecmis = new DevExpress.XtraEditors.TextEdit();
            this.checkEditOtoEtiketBasim = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonAlisFiyatAktar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSatisFiyatiOner = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonFiyatDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditGrupKodu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditAltKategori = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditKategori = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewListe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRatingControl1 = new DevExpress.XtraEditors.Repository.RepositoryItemRatingControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rehberDüzeniniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGirilenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSiparis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariHesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodbit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodBas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTutulacakStokGunu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditAmbarlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEskiPasif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBirimSirasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSiparisGecmis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOtoEtiketBasim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAltKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRatingControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Caption = "Check";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn21.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn21.Caption = "Sistem Alış fiyatı Kdvli ";
            this.gridColumn21.DisplayFormat.FormatString = "n3";
            this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn21.FieldName = "KdvliAlisFiyati";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 27;
            this.gridColumn21.Width = 115;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn20.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn20.Caption = "Sistem Satış Fiyatı Kdvli";
            this.gridColumn20.DisplayFormat.FormatString = "n3";
            this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.FieldName = "KdvliSatisFiyati";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 26;
            this.gridColumn20.Width = 121;
            // 
            // gridColumnKdvliSatisYeni
            // 
            this.gridColumnKdvliSatisYeni.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridColumnKdvliSatisYeni.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumnKdvliSatisYeni.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnKdvliSatisYeni.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnKdvliSatisYeni.Caption = "Kdv li Satış Fiyatı";
            this.gridColumnKdvliSatisYeni.DisplayFormat.FormatString = "N3";
            this.gridColumnKdvliSatisYeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdvliSatisYeni.FieldName = "YeniKdvliSatisFiyati";
            this.gridColumnKdvliSatisYeni.Name = "gridColumnKdvliSatisYeni";
            this.gridColumnKdvliSatisYeni.Visible = true;
            this.gridColumnKdvliSatisYeni.VisibleIndex = 24;
            this.gridColumnKdvliSatisYeni.Width = 90;
            // 
            // gridColumnKdvliAlisYeni
            // 
            this.gridColumnKdvliAlisYeni.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.gridColumnKdvliAlisYeni.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumnKdvliAlisYeni.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnKdvliAlisYeni.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnKdvliAlisYeni.Caption = "Kdv li Alış Fiyatı";
            this.gridColumnKdvliAlisYeni.DisplayFormat.FormatString = "N3";
            this.gridColumnKdvliAlisYeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdvliAlisYeni.FieldName = "YeniKdvliAlisFiyati";
            this.gridColumnKdvliAlisYeni.Name = "gridColumnKdvliAlisYeni";
            this.gridColumnKdvliAlisYeni.Visible = true;
            this.gridColumnKdvliAlisYeni.VisibleIndex = 25;
            this.gridColumnKdvliAlisYeni.Width = 83;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Kdv Oranı";
            this.gridColumn17.DisplayFormat.FormatString = "N0";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "Kdv";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 23;
            this.gridColumn17.Width = 57;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Karlılık Oranı";
            this.gridColumn16.DisplayFormat.FormatString = "N2";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "KarlilikOrani";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 22;
            this.gridColumn16.Width = 68;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Barkodu";
            this.gridColumn15.FieldName = "Brm1Barkodu";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 21;
            this.gridColumn15.Width = 49;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumnAlisYeniFiyat
            // 
            this.gridColumnAlisYeniFiyat.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.gridColumnAlisYeniFiyat.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnAlisYeniFiyat.Caption = "Yeni Alış Fiyatı";
            this.gridColumnAlisYeniFiyat.DisplayFormat.FormatString = "N3";
            this.gridColumnAlisYeniFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnAlisYeniFiyat.FieldName = "YeniAlisFiyat";
            this.gridColumnAlisYeniFiyat.Name = "gridColumnAlisYeniFiyat";
            this.gridColumnAlisYeniFiyat.Visible = true;
            this.gridColumnAlisYeniFiyat.VisibleIndex = 15;
            this.gridColumnAlisYeniFiyat.Width = 78;
            // 
            // gridColumnSatisYeniFiyat
            // 
            this.gridColumnSatisYeniFiyat.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridColumnSatisYeniFiyat.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnSatisYeniFiyat.Caption = "Yeni Satış Fiyatı";
            this.gridColumnSatisYeniFiyat.DisplayFormat.FormatString = "N3";
            this.gridColumnSatisYeniFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSatisYeniFiyat.FieldName = "YeniSatisFiyat";
            this.gridColumnSatisYeniFiyat.Name = "gridColumnSatisYeniFiyat";
            this.gridColumnSatisYeniFiyat.Visible = true;
            this.gridColumnSatisYeniFiyat.VisibleIndex = 14;
            this.gridColumnSatisYeniFiyat.Width = 85;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridColumn8.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn8.Caption = "Verilen Sipariş";
            this.gridColumn8.DisplayFormat.FormatString = "N2";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "Siparis";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 13;
            this.gridColumn8.Width = 76;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Tanımlı Alış Fiyatı";
            this.gridColumn1.DisplayFormat.FormatString = "N3";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "AlisFiyati";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 10;
            this.gridColumn1.Width = 68;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Tanımlı Satış Fiyatı";
            this.gridColumn11.DisplayFormat.FormatString = "N3";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "SatisFiyati";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 9;
            this.gridColumn11.Width = 97;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Öneri Sipariş Mik";
            this.gridColumn9.DisplayFormat.FormatString = "N2";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "Oneri";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 88;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Ortalama Aylık Satış";
            this.gridColumn7.DisplayFormat.FormatString = "N2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "AylikOrtCikis";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 105;
            // 
            // ımageList1
            // 
            this.ımageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ımageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Mutabakat Telefonla Yapıldı.",
            "Mutabakat Fax Gönderildi.Karşılığı Geldi.",
            "Mutabakat Fax Gönderildi Karşılığı Gelmedi",
            "Mutabakat Yapılmadı.",
            "Mutabakat Mektubu Posta Gonderildi."});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonSil.ImageOptions.Image")));
            this.simpleButtonSil.Location = new System.Drawing.Point(932, 23);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(159, 37);
            this.simpleButtonSil.TabIndex = 3;
            this.simpleButtonSil.Text = "Sil";
            this.simpleButtonSil.Click += new System.EventHandler(this.simpleButtonSil_Click);
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "Mutabakat Telefonla Yapıldı.",
            "Mutabakat Fax Gönderildi.Karşılığı Geldi.",
            "Mutabakat Fax Gönderildi Karşılığı Gelmedi",
            "Mutabakat Yapılmadı.",
            "Mutabakat Mektubu Posta Gonderildi."});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            this.repositoryItemComboBox2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Caption = "Check";
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Caption = "Check";
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Id";
            this.gridColumn24.FieldName = "Id";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 10;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Kdv Oranı";
            this.gridColumn38.FieldName = "KdvOrani";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 9;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Barkodu";
            this.gridColumn36.FieldName = "Barkodu";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 8;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.gridColumn33.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn33.Caption = "Yeni Alış Fiyatı";
            this.gridColumn33.DisplayFormat.FormatString = "N3";
            this.gridColumn33.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn33.FieldName = "Fiyat";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 4;
            // 
            // gridColumn32
            // 
            this.gridColumn32.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridColumn32.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn32.Caption = "Yeni Satış Fiyatı";
            this.gridColumn32.DisplayFormat.FormatString = "N3";
            this.gridColumn32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn32.FieldName = "SatisFiyati";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 5;
            // 
            // gridColumn31
            // 
            this.gridColumn31.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridColumn31.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn31.Caption = "Verilen Sipariş";
            this.gridColumn31.DisplayFormat.FormatString = "N2";
            this.gridColumn31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn31.FieldName = "Miktar";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 2;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Alış Fiyatı";
            this.gridColumn30.DisplayFormat.FormatString = "N3";
            this.gridColumn30.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn30.FieldName = "EskiFiyat";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 7;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Satış Fiyatı";
            this.gridColumn29.DisplayFormat.FormatString = "N3";
            this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn29.FieldName = "EskiSatisFiyati";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 6;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Birimi";
            this.gridColumn25.FieldName = "Birimi";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 3;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Malzeme Açıklaması";
            this.gridColumn23.FieldName = "MalzemeAdi";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            this.gridColumn23.Width = 200;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Malzeme Kodu";
            this.gridColumn22.FieldName = "MalzemeKodu";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            // 
            // gridViewGirilenler
            // 
            this.gridViewGirilenler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn25,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn36,
            this.gridColumn38,
            this.gridColumn24,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn37,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43});
            this.gridViewGirilenler.GridControl = this.gridControlSiparis;
            this.gridViewGirilenler.Name = "gridViewGirilenler";
            this.gridViewGirilenler.OptionsView.ColumnAutoWidth = false;
            this.gridViewGirilenler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewGirilenler.OptionsView.ShowAutoFilterRow = true;
            this.gridViewGirilenler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.gridColumn34.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn34.Caption = "Isk1";
            this.gridColumn34.DisplayFormat.FormatString = "N2";
            this.gridColumn34.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn34.FieldName = "Isk1";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 11;
            // 
            // gridColumn35
            // 
            this.gridColumn35.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.gridColumn35.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn35.Caption = "Isk2";
            this.gridColumn35.DisplayFormat.FormatString = "N2";
            this.gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn35.FieldName = "Isk2";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 12;
            // 
            // gridColumn37
            // 
            this.gridColumn37.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.gridColumn37.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn37.Caption = "Isk3";
            this.gridColumn37.DisplayFormat.FormatString = "N2";
            this.gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn37.FieldName = "Isk3";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 13;
            // 
            // gridColumn39
            // 
            this.gridColumn39.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.gridColumn39.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn39.Caption = "Isk4";
            this.gridColumn39.DisplayFormat.FormatString = "N2";
            this.gridColumn39.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn39.FieldName = "Isk4";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 14;
            // 
            // gridColumn40
            // 
            this.gridColumn40.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.gridColumn40.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn40.Caption = "Isk5";
            this.gridColumn40.DisplayFormat.FormatString = "N2";
            this.gridColumn40.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn40.FieldName = "Isk5";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 15;
            // 
            // gridColumn41
            // 
            this.gridColumn41.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.gridColumn41.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn41.Caption = "Isk6";
            this.gridColumn41.DisplayFormat.FormatString = "N2";
            this.gridColumn41.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn41.FieldName = "Isk6";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 16;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "BirimSira";
            this.gridColumn42.FieldName = "BirimSira";
            this.gridColumn42.Name = "gridColumn42";
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "BirimCarpan";
            this.gridColumn43.FieldName = "BirimCarpan";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 17;
            // 
            // gridControlSiparis
            // 
            this.gridControlSiparis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSiparis.Location = new System.Drawing.Point(7, 26);
            this.gridControlSiparis.MainView = this.gridViewGirilenler;
            this.gridControlSiparis.Name = "gridControlSiparis";
            this.gridControlSiparis.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit4,
            this.repositoryItemComboBox2});
            this.gridControlSiparis.Size = new System.Drawing.Size(919, 298);
            this.gridControlSiparis.TabIndex = 4;
            this.gridControlSiparis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewGirilenler});
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Toplam Çıkış";
            this.gridColumn6.DisplayFormat.FormatString = "N2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "ToplamCikis";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControlSiparis);
            this.groupControl2.Controls.Add(this.simpleButtonSil);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.memoEditAciklama);
            this.groupControl2.Controls.Add(this.simpleButtonVerilenSiparis);
            this.groupControl2.Controls.Add(this.gridLookUpEditCariHesap);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1151, 329);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Girilen Siparişler";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(932, 114);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(41, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditAciklama.Location = new System.Drawing.Point(932, 133);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(214, 43);
            this.memoEditAciklama.TabIndex = 15;
            // 
            // simpleButtonVerilenSiparis
            // 
            this.simpleButtonVerilenSiparis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonVerilenSiparis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonVerilenSiparis.ImageOptions.Image")));
            this.simpleButtonVerilenSiparis.Location = new System.Drawing.Point(932, 182);
            this.simpleButtonVerilenSiparis.Name = "simpleButtonVerilenSiparis";
            this.simpleButtonVerilenSiparis.Size = new System.Drawing.Size(159, 47);
            this.simpleButtonVerilenSiparis.TabIndex = 17;
            this.simpleButtonVerilenSiparis.Text = "Verilen Sipariş Kaydet";
            this.simpleButtonVerilenSiparis.Click += new System.EventHandler(this.simpleButtonVerilenSiparis_Click);
            // 
            // gridLookUpEditCariHesap
            // 
            this.gridLookUpEditCariHesap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gridLookUpEditCariHesap.Location = new System.Drawing.Point(932, 88);
            this.gridLookUpEditCariHesap.Name = "gridLookUpEditCariHesap";
            this.gridLookUpEditCariHesap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditCariHesap.Properties.NullText = "Cari Hesap Seçiniz.";
            this.gridLookUpEditCariHesap.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditCariHesap.Size = new System.Drawing.Size(214, 20);
            this.gridLookUpEditCariHesap.TabIndex = 9;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl7.Location = new System.Drawing.Point(932, 69);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(52, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Cari Hesap";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Birimi";
            this.gridColumn5.FieldName = "Brm";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // textEditKodbit
            // 
            this.textEditKodbit.Location = new System.Drawing.Point(181, 107);
            this.textEditKodbit.Name = "textEditKodbit";
            this.textEditKodbit.Size = new System.Drawing.Size(80, 20);
            this.textEditKodbit.TabIndex = 6;
            // 
            // textEditKodBas
            // 
            this.textEditKodBas.Location = new System.Drawing.Point(105, 107);
            this.textEditKodBas.Name = "textEditKodBas";
            this.textEditKodBas.Size = new System.Drawing.Size(70, 20);
            this.textEditKodBas.TabIndex = 5;
            // 
            // textEditTutulacakStokGunu
            // 
            this.textEditTutulacakStokGunu.EditValue = "20";
            this.textEditTutulacakStokGunu.Location = new System.Drawing.Point(372, 58);
            this.textEditTutulacakStokGunu.Name = "textEditTutulacakStokGunu";
            this.textEditTutulacakStokGunu.Size = new System.Drawing.Size(100, 20);
            this.textEditTutulacakStokGunu.TabIndex = 10;
            // 
            // checkedComboBoxEditAmbarlar
            // 
            this.checkedComboBoxEditAmbarlar.Location = new System.Drawing.Point(105, 131);
            this.checkedComboBoxEditAmbarlar.Name = "checkedComboBoxEditAmbarlar";
            this.checkedComboBoxEditAmbarlar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEditAmbarlar.Size = new System.Drawing.Size(156, 20);
            this.checkedComboBoxEditAmbarlar.TabIndex = 11;
            // 
            // simpleButtonExcel
            // 
            this.simpleButtonExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonExcel.ImageOptions.Image")));
            this.simpleButtonExcel.Location = new System.Drawing.Point(690, 35);
            this.simpleButtonExcel.Name = "simpleButtonExcel";
            this.simpleButtonExcel.Size = new System.Drawing.Size(100, 39);
            this.simpleButtonExcel.TabIndex = 13;
            this.simpleButtonExcel.Text = "Excel \r\nKaydet";
            this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
            // 
            // simpleButtonListele
            // 
            this.simpleButtonListele.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonListele.ImageOptions.Image")));
            this.simpleButtonListele.Location = new System.Drawing.Point(584, 35);
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonListele.Size = new System.Drawing.Size(100, 39);
            this.simpleButtonListele.TabIndex = 12;
            this.simpleButtonListele.Text = "Listele";
            this.simpleButtonListele.Click += new System.EventHandler(this.simpleButtonListele_Click);
            // 
            // checkEditEskiPasif
            // 
            this.checkEditEskiPasif.EditValue = true;
            this.checkEditEskiPasif.Location = new System.Drawing.Point(805, 32);
            this.checkEditEskiPasif.Name = "checkEditEskiPasif";
            this.checkEditEskiPasif.Properties.Caption = "Eski Fiyatları Pasif Yap Yenileri Ekle";
            this.checkEditEskiPasif.Size = new System.Drawing.Size(190, 20);
            this.checkEditEskiPasif.TabIndex = 18;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(478, 32);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Size = new System.Drawing.Size(100, 20);
            this.dateEdit2.TabIndex = 8;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(372, 32);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            this.dateEdit1.TabIndex = 7;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(284, 61);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(84, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Stok / Sipariş Gün";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1151, 715);
            this.splitContainerControl2.SplitterPosition = 155;
            this.splitContainerControl2.TabIndex = 2;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEdit1);
            this.groupControl1.Controls.Add(this.comboBoxEditBirimSirasi);
            this.groupControl1.Controls.Add(this.textEditKodbit);
            this.groupControl1.Controls.Add(this.textEditKodBas);
            this.groupControl1.Controls.Add(this.textEditKarOrani);
            this.groupControl1.Controls.Add(this.textEditSiparisGecmis);
            this.groupControl1.Controls.Add(this.textEditTutulacakStokGunu);
            this.groupControl1.Controls.Add(this.checkedComboBoxEditAmbarlar);
            this.groupControl1.Controls.Add(this.simpleButtonExcel);
            this.groupControl1.Controls.Add(this.simpleButtonListele);
            this.groupControl1.Controls.Add(this.checkEditOtoEtiketBasim);
            this.groupControl1.Controls.Add(this.checkEditEskiPasif);
            this.groupControl1.Controls.Add(this.dateEdit2);
            this.groupControl1.Controls.Add(this.dateEdit1);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.simpleButtonAlisFiyatAktar);
            this.groupControl1.Controls.Add(this.simpleButtonSatisFiyatiOner);
            this.groupControl1.Controls.Add(this.simpleButtonFiyatDuzenle);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.lookUpEditGrupKodu);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.lookUpEditAltKategori);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.lookUpEditKategori);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1151, 155);
            this.groupControl1.TabIndex = 0;
            // 
            // comboBoxEditBirimSirasi
            // 
            this.comboBoxEditBirimSirasi.EditValue = "Birim1";
            this.comboBoxEditBirimSirasi.Location = new System.Drawing.Point(372, 83);
            this.comboBoxEditBirimSirasi.Name = "comboBoxEditBirimSirasi";
            this.comboBoxEditBirimSirasi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBirimSirasi.Properties.Items.AddRange(new object[] {
            "Birim1",
            "Birim2",
            "Birim3"});
            this.comboBoxEditBirimSirasi.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditBirimSirasi.TabIndex = 77;
            // 
            // textEditKarOrani
            // 
            this.textEditKarOrani.EditValue = "15";
            this.textEditKarOrani.Location = new System.Drawing.Point(869, 79);
            this.textEditKarOrani.Name = "textEditKarOrani";
            this.textEditKarOrani.Size = new System.Drawing.Size(56, 20);
            this.textEditKarOrani.TabIndex = 10;
            // 
            // textEditSiparisGecmis
            // 
            this.textEditSiparisGecmis.EditValue = "15";
            this.textEditSiparisGecmis.Location = new System.Drawing.Point(478, 58);
            this.textEditSiparisGecmis.Name = "textEditSiparisGecmis";
            this.textEditSiparisGecmis.Size = new System.Drawing.Size(100, 20);
            this.textEditSiparisGecmis.TabIndex = 10;
            // 
            // checkEditOtoEtiketBasim
            // 
            this.checkEditOtoEtiketBasim.EditValue = true;
            this.checkEditOtoEtiketBasim.Location = new System.Drawing.Point(997, 32);
            this.checkEditOtoEtiketBasim.Name = "checkEditOtoEtiketBasim";
            this.checkEditOtoEtiketBasim.Properties.Caption = "Perakende Oto Etiket";
            this.checkEditOtoEtiketBasim.Size = new System.Drawing.Size(142, 20);
            this.checkEditOtoEtiketBasim.TabIndex = 18;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(805, 82);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(58, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Karlılık Oranı";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(284, 86);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(87, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Malzeme Birim Sıra";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(284, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Satış Tarih Aralığı";
            // 
            // simpleButtonAlisFiyatAktar
            // 
            this.simpleButtonAlisFiyatAktar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonAlisFiyatAktar.ImageOptions.Image")));
            this.simpleButtonAlisFiyatAktar.Location = new System.Drawing.Point(932, 58);
            this.simpleButtonAlisFiyatAktar.Name = "simpleButtonAlisFiyatAktar";
            this.simpleButtonAlisFiyatAktar.Size = new System.Drawing.Size(190, 43);
            this.simpleButtonAlisFiyatAktar.TabIndex = 16;
            this.simpleButtonAlisFiyatAktar.Text = "Alış Fiyatları Düzenle\r\nAktar";
            this.simpleButtonAlisFiyatAktar.Click += new System.EventHandler(this.simpleButtonAlisFiyatAktar_Click);
            // 
            // simpleButtonSatisFiyatiOner
            // 
            this.simpleButtonSatisFiyatiOner.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonSatisFiyatiOner.ImageOptions.Image")));
            this.simpleButtonSatisFiyatiOner.Location = new System.Drawing.Point(805, 105);
            this.simpleButtonSatisFiyatiOner.Name = "simpleButtonSatisFiyatiOner";
            this.simpleButtonSatisFiyatiOner.Size = new System.Drawing.Size(120, 38);
            this.simpleButtonSatisFiyatiOner.TabIndex = 16;
            this.simpleButtonSatisFiyatiOner.Text = "Satış Fiyatı Öner";
            this.simpleButtonSatisFiyatiOner.Click += new System.EventHandler(this.simpleButtonSatisFiyatiOner_Click);
            // 
            // simpleButtonFiyatDuzenle
            // 
            this.simpleButtonFiyatDuzenle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFiyatDuzenle.ImageOptions.Image")));
            this.simpleButtonFiyatDuzenle.Location = new System.Drawing.Point(932, 105);
            this.simpleButtonFiyatDuzenle.Name = "simpleButtonFiyatDuzenle";
            this.simpleButtonFiyatDuzenle.Size = new System.Drawing.Size(190, 38);
            this.simpleButtonFiyatDuzenle.TabIndex = 16;
            this.simpleButtonFiyatDuzenle.Text = "Satış Fiyatları Düzenle\r\nAktar";
            this.simpleButtonFiyatDuzenle.Click += new System.EventHandler(this.simpleButtonFiyatDuzenle_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(16, 134);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(31, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Ambar";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(16, 110);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(50, 13);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "Kod Aralığı";
            // 
            // lookUpEditGrupKodu
            // 
            this.lookUpEditGrupKodu.Location = new System.Drawing.Point(105, 83);
            this.lookUpEditGrupKodu.Name = "lookUpEditGrupKodu";
            this.lookUpEditGrupKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditGrupKodu.Properties.NullText = "Grup Kod Seçimi";
            this.lookUpEditGrupKodu.Size = new System.Drawing.Size(156, 20);
            this.lookUpEditGrupKodu.TabIndex = 2;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(16, 86);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(50, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Grup Kodu";
            // 
            // lookUpEditAltKategori
            // 
            this.lookUpEditAltKategori.Location = new System.Drawing.Point(105, 58);
            this.lookUpEditAltKategori.Name = "lookUpEditAltKategori";
            this.lookUpEditAltKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditAltKategori.Properties.NullText = "Alt Kategori Kod Seçimi Kod Seçimi";
            this.lookUpEditAltKategori.Size = new System.Drawing.Size(156, 20);
            this.lookUpEditAltKategori.TabIndex = 1;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(16, 61);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(83, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Alt Kategori Kodu";
            // 
            // lookUpEditKategori
            // 
            this.lookUpEditKategori.Location = new System.Drawing.Point(105, 32);
            this.lookUpEditKategori.Name = "lookUpEditKategori";
            this.lookUpEditKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditKategori.Properties.NullText = "Kategori Kod Seçimi";
            this.lookUpEditKategori.Size = new System.Drawing.Size(156, 20);
            this.lookUpEditKategori.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(67, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kategori Kodu";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.gridControlListe);
            this.splitContainer1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainer1.Size = new System.Drawing.Size(1151, 550);
            this.splitContainer1.SplitterDistance = 217;
            this.splitContainer1.TabIndex = 2;
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewListe;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemComboBox1,
            this.repositoryItemRatingControl1});
            this.gridControlListe.Size = new System.Drawing.Size(1151, 217);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewListe});
            // 
            // gridViewListe
            // 
            this.gridViewListe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn9,
            this.gridColumn11,
            this.gridColumn1,
            this.gridColumn14,
            this.gridColumn26,
            this.gridColumn13,
            this.gridColumn27,
            this.gridColumn8,
            this.gridColumnSatisYeniFiyat,
            this.gridColumnAlisYeniFiyat,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumnKdvliAlisYeni,
            this.gridColumnKdvliSatisYeni,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn10,
            this.gridColumn12,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn28,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46});
            this.gridViewListe.GridControl = this.gridControlListe;
            this.gridViewListe.Name = "gridViewListe";
            this.gridViewListe.OptionsView.ColumnAutoWidth = false;
            this.gridViewListe.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewListe.OptionsView.ShowAutoFilterRow = true;
            this.gridViewListe.OptionsView.ShowGroupPanel = false;
            this.gridViewListe.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewListe_RowCellStyle);
            this.gridViewListe.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewListe_CellValueChanged);
            this.gridViewListe.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewListe_MouseUp);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Malzeme Kodu";
            this.gridColumn2.FieldName = "Kodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 78;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Malzeme Açıklaması";
            this.gridColumn3.FieldName = "Adi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 206;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Stok Miktarı";
            this.gridColumn4.DisplayFormat.FormatString = "N2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "Bakiye";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Son Alis Fiyati";
            this.gridColumn14.DisplayFormat.FormatString = "N3";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn14.FieldName = "SonAlisFiyati";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 11;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Son Uretimden GirisFiyati";
            this.gridColumn26.DisplayFormat.FormatString = "N3";
            this.gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn26.FieldName = "SonUretimdenGirisFiyati";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 12;
            this.gridColumn26.Width = 54;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Açıklama Stok";
            this.gridColumn13.FieldName = "AciklamaStok";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 17;
            this.gridColumn13.Width = 138;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Açıklama Fiyat";
            this.gridColumn27.FieldName = "AciklamaFiyat";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 20;
            this.gridColumn27.Width = 161;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Verilen Sipariş Bekleyen";
            this.gridColumn10.DisplayFormat.FormatString = "N1";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "BekleyenSiparisAlim";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 28;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Alınan Sipariş Bekleyeni";
            this.gridColumn12.DisplayFormat.FormatString = "N1";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "BekleyenSiparisSatis";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 29;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Toplam Alım";
            this.gridColumn18.DisplayFormat.FormatString = "N1";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn18.FieldName = "ToplamAlim";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 5;
            this.gridColumn18.Width = 71;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Açılış Miktarı";
            this.gridColumn19.DisplayFormat.FormatString = "N1";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "Acilis";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 4;
            this.gridColumn19.Width = 58;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Carpan";
            this.gridColumn28.DisplayFormat.FormatString = "N2";
            this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn28.FieldName = "Carpan";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 30;
            // 
            // repositoryItemRatingControl1
            // 
            this.repositoryItemRatingControl1.AutoHeight = false;
            this.repositoryItemRatingControl1.Name = "repositoryItemRatingControl1";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1161, 715);
            this.splitContainerControl1.SplitterPosition = 0;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rehberDüzeniniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(193, 26);
            // 
            // rehberDüzeniniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Name = "rehberDüzeniniSıfırlaToolStripMenuItem";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Text = "Rehber Düzenini Sıfırla";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniniSıfırlaToolStripMenuItem_Click);
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Stok Günü";
            this.gridColumn44.DisplayFormat.FormatString = "N1";
            this.gridColumn44.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn44.FieldName = "StokGunu";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 16;
            // 
            // gridColumn45
            // 
            this.gridColumn45.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridColumn45.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn45.Caption = "Güvenli Stok Seviyesi";
            this.gridColumn45.DisplayFormat.FormatString = "N2";
            this.gridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn45.FieldName = "GuvenliStokSeviyesi";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 18;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Güvenli Stok Eksiği";
            this.gridColumn46.DisplayFormat.FormatString = "N2";
            this.gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn46.FieldName = "GuvenliStokEksigi";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 19;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(284, 112);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(69, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "Stok Öneri Tipi";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.EditValue = "Ortalama Aylık Satışa Göre";
            this.comboBoxEdit1.Location = new System.Drawing.Point(372, 109);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "Ortalama Aylık Satışa Göre",
            "Güvenli Stok Eksiği"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(206, 20);
            this.comboBoxEdit1.TabIndex = 77;
            // 
            // FormSatinalmaAnalizFormu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1161, 715);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FormSatinalmaAnalizFormu";
            this.Text = "Satınalma Analiz Ve Otomatik Sipariş Formu";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSatinalmaAnalizFormu_FormClosing);
            this.Load += new System.EventHandler(this.FormSatinalmaAnalizFormu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGirilenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSiparis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariHesap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodbit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodBas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTutulacakStokGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditAmbarlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEskiPasif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBirimSirasi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSiparisGecmis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOtoEtiketBasim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAltKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditKategori.Properties)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRatingControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
