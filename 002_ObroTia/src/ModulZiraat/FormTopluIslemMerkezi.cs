/*
 * A batch-processing window over two grids. In gridViewSiciller the user ticks the IslemYap
 * checkbox on rows, and each batch button loops over those rows. Per ticked row, a button either
 * calls a ZiraatHesaplamalar routine with the year taken from comboBoxEditHesapToplamlariYil or
 * opens a FormYazdirDizayn print form. The report buttons read the Adi value of the focused
 * gridViewMahalleler row as their neighbourhood filter. On close, the grid layout is saved unless
 * GridLayoutKaydedilmeyecek is set, and the static FormMenu.frmTopluziraatIslem reference is
 * cleared.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulZiraat
{
    public partial class FormTopluIslemMerkezi : DevExpress.XtraEditors.XtraForm
    {
        #region Global Değişkenler
        int seciliindexsatiri;
        /// <summary>
        /// Defaults to false, so FormClosing calls gridlayoutduzenle(true) unless something sets
        /// this to true first.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        #endregion
        public FormTopluIslemMerkezi()
        {
            InitializeComponent();
        }
        #region İşlem Sütunu
        /// <summary>
        /// Calls TahakkukAta once per ticked row with the chosen year. Rows whose Id cannot be read
        /// or is not positive are skipped without notice.
        /// </summary>
        private void simpleButtonTahakkukAta_Click(object sender, EventArgs e)
        {
            // The year defaults to the current year. If the combo text is not a whole number (for
            // example empty or "abc"), Convert throws, the empty catch swallows it and the default
            // stays.
            int yil = DateTime.Today.Year;
            try { yil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text); }
            catch { }
            // Handles 0 to DataRowCount-1 are the data rows the view currently holds, so rows
            // hidden by a filter are not visited.
            for (int i = 0; i < gridViewSiciller.DataRowCount; i++)
            {
                // Only rows whose IslemYap checkbox is ticked take part in the batch.
                if ((bool)gridViewSiciller.GetRowCellValue(i, "IslemYap") == true)
                {
                    int SicilId = 0;
                    // Id is converted through its string form. On any failure SicilId stays 0,
                    // which the next check rejects.
                    try { SicilId = Convert.ToInt32(gridViewSiciller.GetRowCellValue(i, "Id").ToString()); }
                    catch { }
                    if (SicilId > 0)
                        ZiraatHesaplamalar.TahakkukAta(SicilId, yil, true, true, false, true);
                }
            }
            // Shown once after the loop however many rows were processed, including none.
            FormMesaj.ShowBox("Tahakkuk Atandı.", "İşlem Tamam", 2, FormMesaj.MesajTuru.Ok);
        }
        /// <summary>
        /// Saves the layout before closing, then clears the menu's static reference to this form so
        /// the menu no longer points at a closed instance.
        /// </summary>
        private void FormTopluIslemMerkezi_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
                gridlayoutduzenle(true);
            if (FormMenu.frmTopluziraatIslem != null)
                FormMenu.frmTopluziraatIslem = null;
        }
        /// <summary>
        /// Opens a quick-print notification form for each ticked record, but only when its
        /// SonIhbarTarihi is empty or earlier than the date in dateEditListele. For example, a last
        /// notice date a day before the chosen date prints, while the same date or a later one is
        /// skipped.
        /// </summary>
        private void simpleButtonTahakkukYaz_Click(object sender, EventArgs e)
        {
            int yil = DateTime.Today.Year;
            try { yil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text); }
            catch { }
            for (int i = 0; i < gridViewSiciller.DataRowCount; i++)
            {
                if ((bool)gridViewSiciller.GetRowCellValue(i, "IslemYap") == true)
                {
                    // This check is reached only once a ticked row is found, and it fires on the
                    // first one. So with no date chosen, nothing is printed and the completion
                    // message is not shown. With no rows ticked, no warning appears at all.
                    if (dateEditListele.EditValue == null) { FormMesaj.ShowBox("Tarih Seçimi Yapılmamış!", "Tarih Seçimi Yapılmamış", 99, FormMesaj.MesajTuru.Hata); return; }
                    int Id = 0;
                    try { Id = Convert.ToInt32(gridViewSiciller.GetRowCellValue(i, "Id").ToString()); }
                    catch { }
                    // A fresh context is opened and disposed for every ticked row, so the record
                    // lookup is a separate database query each time.
                    using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities())
                    {
                        // FirstOrDefault returns null when no record has this Id.
                        SicilKartlari sicil = dbErp.SicilKartlari.Where(sic => sic.Id == Id).FirstOrDefault();
                        if (sicil.SonIhbarTarihi == null)
                        {
                            // The positive-Id guard applies only in this branch, where the record
                            // has no previous notice date.
                            if (Id > 0)
                            {
                                // Gelenmodul and GelenTur select the report inside
                                // FormYazdirDizayn. ReportGelenZiraatSicil passes the record,
                                // ReportGelenZiraatTebligTumBorclar asks for all debts, and
                                // hizliyazdir requests quick printing.
                                FormYazdirDizayn fyzd = new FormYazdirDizayn();
                                fyzd.Gelenmodul = 28;
                                fyzd.GelenTur = 1;
                                fyzd.ReportGelenZiraatSicil = Id;
                                fyzd.ReportGelenZiraatTebligTumBorclar = true;
                                fyzd.hizliyazdir = true;
                                // Show is non-modal, so the loop continues at once and one print
                                // form can be open per qualifying row.
                                fyzd.Show();
                            }
                        }
                        else if (sicil.SonIhbarTarihi < dateEditListele.DateTime)
                        {
                            // Opens the same report setup as the branch above, used when the
                            // previous notice date is older than the chosen date.
                            FormYazdirDizayn fyzd = new FormYazdirDizayn();
                            fyzd.Gelenmodul = 28;
                            fyzd.GelenTur = 1;
                            fyzd.ReportGelenZiraatSicil = Id;
                            fyzd.ReportGelenZiraatTebligTumBorclar = true;
                            fyzd.hizliyazdir = true;
                            fyzd.Show();
                        }
                    }
                }
            }
            FormMesaj.ShowBox("Tebligat Yazdır.", "İşlem Tamam.", 2, FormMesaj.MesajTuru.Ok);
        }
        /// <summary>
        /// Calls FaizHesaplaAta for each ticked row, using the same year parsing and Id checks as
        /// the accrual button.
        /// </summary>
        private void simpleButtonFaizHesapla_Click(object sender, EventArgs e)
        {
            int yil = DateTime.Today.Year;
            try { yil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text); }
            catch { }
            for (int i = 0; i < gridViewSiciller.DataRowCount; i++)
            {
                if ((bool)gridViewSiciller.GetRowCellValue(i, "IslemYap") == true)
                {
                    int SicilId = 0;
                    try { SicilId = Convert.ToInt32(gridViewSiciller.GetRowCellValue(i, "Id").ToString()); }
                    catch { }
                    if (SicilId > 0)
                        ZiraatHesaplamalar.FaizHesaplaAta(SicilId, yil, true);
                }
            }
            FormMesaj.ShowBox("Faizler Hesaplandı.", "İşlem Tamam", 2, FormMesaj.MesajTuru.Ok);
        }

        /// <summary>
        /// Ticks IslemYap on every data row in the view, so the next batch button processes all of
        /// them.
        /// </summary>
        private void tümünüSeçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewSiciller.DataRowCount; i++)
            {
                gridViewSiciller.SetRowCellValue(i, "IslemYap", true);
            }
        }

        /// <summary>
        /// Unticks IslemYap on every data row in the view.
        /// </summary>
        private void temizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewSiciller.DataRowCount; i++)
            {
                gridViewSiciller.SetRowCellValue(i, "IslemYap", false);
            }
        }

        /// <summary>
        /// Opens the debtor-list report (GelenTur 2) for the focused neighbourhood with
        /// only-debtors set and execution-only unset. ShowDialog blocks until the report window
        /// closes.
        /// </summary>
        private void simpleButtonBorcluListesi_Click(object sender, EventArgs e)
        {
            // A negative FocusedRowHandle means no data row is focused, so the button does
            // nothing.
            if (gridViewMahalleler.FocusedRowHandle > -1)
            {
                string seciliMahalleAdi = gridViewMahalleler.GetRowCellValue(gridViewMahalleler.FocusedRowHandle, "Adi").ToString();
                FormYazdirDizayn fyzd = new FormYazdirDizayn();
                fyzd.Gelenmodul = 28;
                fyzd.GelenTur = 2;
                fyzd.ReportGelenZiraatSadeceBorcuOlanlar = true;
                fyzd.ReportGelenZiraatSadeceIcraBorcuOlanlar = false;
                fyzd.ReportGelenZiraatMahalleAdi = seciliMahalleAdi;
                fyzd.ShowDialog();
            }
        }

        /// <summary>
        /// Same as the debtor list, but uses GelenTur 3 and the opposite pair of flags, so only
        /// records with execution debt are requested.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (gridViewMahalleler.FocusedRowHandle > -1)
            {
                string seciliMahalleAdi = gridViewMahalleler.GetRowCellValue(gridViewMahalleler.FocusedRowHandle, "Adi").ToString();
                FormYazdirDizayn fyzd = new FormYazdirDizayn();
                fyzd.Gelenmodul = 28;
                fyzd.GelenTur = 3;
                fyzd.ReportGelenZiraatSadeceBorcuOlanlar = false;
                fyzd.ReportGelenZiraatSadeceIcraBorcuOlanlar = true;
                fyzd.ReportGelenZiraatMahalleAdi = seciliMahalleAdi;
                fyzd.ShowDialog();
            }
        }
        #endregion

        #region Mahsup Listesi
        /// <summary>
        /// Ticks the Listelenecek column on every neighbourhood row in the view.
        /// </summary>
        private void tümünüSeçToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewMahalleler.DataRowCount; i++)
            {
                gridViewMahalleler.SetRowCellValue(i, "Listelenecek", true);
            }
        }

        /// <summary>
        /// Clears the Listelenecek column on every neighbourhood row in the view.
        /// </summary>
        private void temizleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewMahalleler.DataRowCount; i++)
            {
                gridViewMahalleler.SetRowCellValue(i, "Listelenecek", false);
            }
        }

        /// <summary>
        /// Exports gridControlSiciller as it is currently shown to an .xlsx file. Cancelling the
        /// dialog does nothing.
        /// </summary>
        private void excelEKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog { Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx" };
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlSiciller.ExportToXlsx(save.FileName);
                }
                catch (Exception HATA)
                {
                    // An export error is reported in a message box instead of propagating, and the
                    // form stays open.
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Opens the GelenTur 8 report filtered to the focused neighbourhood's name.
        /// </summary>
        private void simpleButtonAvukataveRengeGore_Click(object sender, EventArgs e)
        {
            if (gridViewMahalleler.FocusedRowHandle > -1)
            {
                string seciliMahalleAdi = gridViewMahalleler.GetRowCellValue(gridViewMahalleler.FocusedRowHandle, "Adi").ToString();
                FormYazdirDizayn fyzd = new FormYazdirDizayn();
                fyzd.Gelenmodul = 28;
                fyzd.GelenTur = 8;
                fyzd.ReportGelenZiraatMahalleAdi = seciliMahalleAdi;
                fyzd.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the same GelenTur 8 report with an empty neighbourhood name and needs no focused
        /// row.
        /// </summary>
        private void simpleButtonToplamAvukatborc_Click(object sender, EventArgs e)
        {
            FormYazdirDizayn fyzd = new FormYazdirDizayn();
            fyzd.Gelenmodul = 28;
            fyzd.GelenTur = 8;
            fyzd.ReportGelenZiraatMahalleAdi = "";
            fyzd.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Disposes the designer-created components container before the base form releases its own
        /// resources.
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
        /// Holds designer-created components that need disposal. It stays null when the designer
        /// adds none, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControlMahalleler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMahalleler;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxTur;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControlSiciller;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSiciller;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTahakkukYaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTahakkukAta;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHesapToplamlariYil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaizHesapla;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tümünüSeçToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem temizleToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBorcluListesi;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem tümünüSeçToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem temizleToolStripMenuItem1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEditListele;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private System.Windows.Forms.ToolStripMenuItem excelEKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditBakiyesiSifirGosterme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAvukataveRengeGore;
        private DevExpress.XtraEditors.SimpleButton simpleButtonToplamAvukatborc;
    }
}
