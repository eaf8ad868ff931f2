/*
 * Shows every row of ExcelReportEngineOzelFonksiyonlar in a read-only grid, and opens
 * FormExcelEngineOzelFonksiyonYeni to add, edit or copy the focused row. Each database action
 * opens its own short-lived Erp_EntitiyEntities context and then calls listele, which rebinds the
 * grid and tries to keep the same row focused through the shared seciliindexsatiri field. Deleting
 * removes the function's parameter rows together with the function, and the XML export and import
 * move functions together with their parameters. The same file also holds handlers that read
 * BankaFisleri records and work with their accounting state (Muhasebelesti, MuhasebeFisId,
 * GizliBelge) and date locks. Child forms open as MDI children of frmana.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Serializing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace ObroTia.ModulDinamikEntegrasyon
{
    public partial class FormExcelEngineOzelFonksiyonListesi : DevExpress.XtraEditors.XtraForm
    {

        public FormExcelEngineOzelFonksiyonListesi()
        {
            InitializeComponent();

            // This sets the UI culture of the whole current thread, not just this form, so every
            // later culture-dependent resource lookup on the UI thread uses Turkish.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        #region Kendi Değişkenlerim
        /// <summary>
        /// Looked up by name in Application.OpenForms when the form is built. It is null if no open
        /// form is named "FormMenu", and every child window opened here uses it as MdiParent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Row handle saved by listele before the grid is rebound, so that focus can be put back on
        /// the same position afterwards.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// While this stays false, closing always calls gridlayoutduzenle(true).
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        #endregion

        #region Eventlere Atılanlar
        #region Form
        /// <summary>
        /// The permission check runs before any data is loaded. A refused user gets the form
        /// disposed, and the return keeps listele from touching a disposed grid.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Only an explicit true skips the menu permission check.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (Erp.MenuYetkileriniKontrolEt(this.Name, 0) == false)
                {
                    // Clears the same static FormMenu field that FormClosing clears, because this
                    // path disposes the form directly.
                    FormMenu.frmbankafisleri = null;
                    this.Dispose();
                    return;
                }
            }
            // Data is bound first, then gridlayoutduzenle(false) runs on the populated grid unless
            // the global FormMenu flag is set.
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
        #region Listele
        /// <summary>
        /// Reloads the whole table with no filter, converts it to a DataTable and binds it. The
        /// table is filled inside the using block, so the grid does not depend on the context after
        /// it is disposed.
        /// </summary>
        public void listele()
        {
            try
            {
                // If reading the handle throws, seciliindexsatiri keeps the value from the
                // previous load.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                var list = from emaillist in context.ExcelReportEngineOzelFonksiyonlar
                           select emaillist;
                // This empty table is replaced at once by the one LINQToDataTable returns.
                DataTable table = new DataTable();
                table = EntityGerecleri.LINQToDataTable(list);
                // A new DataSource resets grid focus, which is why the saved handle is put back
                // below.
                gridControlListe.DataSource = table;
                try
                {
                    // Focus goes back to the saved handle. Only if that assignment throws, the
                    // code tries the row before it and then the last row, for example 9 when there
                    // are 10 rows, or -1 when the table is empty.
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
                        gridViewliste.FocusedRowHandle = table.Rows.Count - 1;
                    }

                }

            }
        }
        #endregion
        /// <summary>
        /// Unless GridLayoutKaydedilmeyecek has been set, this calls gridlayoutduzenle(true), then
        /// clears the static FormMenu field in the same way the refused-permission path does.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmbankafisleri = null;
        }
        #endregion
        #region Menü
        /// <summary>
        /// Opens the editor without modal blocking and passes gelenid 0. The list is not refreshed
        /// here, so new rows only appear after Yenile or another reload.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormExcelEngineOzelFonksiyonYeni yeni = new FormExcelEngineOzelFonksiyonYeni();

            yeni.MdiParent = frmana;
            yeni.gelenid = 0;
            yeni.Show();
        }
        /// <summary>
        /// Both a focused column and a non-negative row handle are needed. DevExpress uses negative
        /// handles for group rows and the new-item row, so those never open the editor.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedColumn != null)
            {
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    FormExcelEngineOzelFonksiyonYeni yeni = new FormExcelEngineOzelFonksiyonYeni();
                    
                    int gelenid = 0;
                    try
                    {
                        // Convert.ToInt32 returns 0 for null. A DBNull or non-numeric value throws
                        // and is swallowed, so the editor gets gelenid 0 in both cases.
                        gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    }
                    catch
                    {

                    }

                    // GelenKopya false is the only setting that separates this path from the copy
                    // handler below.
                    yeni.GelenKopya = false;
                    yeni.gelenid = gelenid;
                    yeni.MdiParent = frmana;
                    yeni.Show();

                }
            }

        }
        /// <summary>
        /// The inner catch reports database errors with the full exception text. The outer catch
        /// covers failures in reading the Id, such as a null cell that makes ToString throw, and
        /// shows only the message.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                        {
                            // Ids of 0 or below skip the database work and ask no question.
                            if (id > 0)
                            {
                                // SingleOrDefault throws if more than one row has this Id, and the
                                // inner catch reports that.
                                ExcelReportEngineOzelFonksiyonlar deger = context.ExcelReportEngineOzelFonksiyonlar.Where(p => p.Id == id).SingleOrDefault();

                                // The record is loaded before the question is asked. "1" is the
                                // answer returned for the first button, "Sil"; any other answer
                                // leaves everything unchanged.
                                string sonuc = FormMesaj.ShowBox("Excel Report Fonksiyonu Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (sonuc == "1")
                                {
                                
                                    // Parameter rows that point at this function are marked
                                    // Deleted one by one. They and the function itself are removed
                                    // by the single SaveChanges below, so either both persist or
                                    // neither does.
                                    var pargridGetir = context.ExcelReportEngineOzelFonksiyonParametre.Where(det => det.ExcelReportEngineOzelFonksiyonId == id);
                                    foreach (var pargrid in pargridGetir.ToList())
                                    {
                                        context.Entry(pargrid).State = System.Data.Entity.EntityState.Deleted;
                                    }

                                    context.ExcelReportEngineOzelFonksiyonlar.Remove(deger);
                                    context.SaveChanges();
                                    // listele opens its own context, so the reload sees the
                                    // committed delete.
                                    listele();

                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
        }
        /// <summary>
        /// ExportToPdf writes the grid as currently shown, so the active auto-filter and visible
        /// columns decide what ends up in the file.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }
        /// <summary>
        /// Same flow as the PDF export, writing an .xlsx file. Errors such as a file open in
        /// another program are shown through hata_mesaj.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Same guards and Id reading as the edit handler. Only GelenKopya true differs, and it is
        /// set before Show so the editor has it when it loads.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedColumn != null)
            {
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    FormExcelEngineOzelFonksiyonYeni yeni = new FormExcelEngineOzelFonksiyonYeni();
                    
                    int gelenid = 0;
                    try
                    {
                        gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    }
                    catch
                    {

                    }

                    yeni.gelenid = gelenid;
                    yeni.MdiParent = frmana;
                    yeni.GelenKopya = true;
                    yeni.Show();

                }
            }

        }
        #endregion
        #region Grid
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
            }
        }
        /// <summary>
        /// Return and Delete go through PerformClick, so they pass the same guards and confirmation
        /// as the menu items. Because Delete is tested before the Control combinations, Ctrl+Delete
        /// also deletes.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.F9)
            {
                // The point is relative to gridControlListe, so F9 opens the menu at the grid's
                // top-left corner rather than at the mouse.
                contextMenuStrip1.Show(gridControlListe, new Point(0, 0));
            }
            else if (e.KeyCode == Keys.End)
            {
                // Handled stops the grid's own End handling, which would otherwise move within the
                // row's cells instead of to the last row.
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
        }
        /// <summary>
        /// On a right-click, the menu is visible only when the hit test lands on a data cell.
        /// Clicks on headers, the footer or empty space hide it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {

            GridView view = (GridView)sender;
            GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;

            }
        }
        #endregion
        #region İnceleToolstrip
        /// <summary>
        /// Opens FormBankaFisYeni in view mode (geleninceleme true) for the "ID" cell of the
        /// focused row. Every error, including a missing or null cell, is swallowed without a
        /// message.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormBankaFisYeni yeni = new FormBankaFisYeni();
                 
                    yeni.gelenid = gelenid;
                    yeni.geleninceleme = true;
                    yeni.MdiParent = frmana;
                    yeni.Show();
                }
                catch
                {

                }

            }
        }
        #endregion

        #region KullanıcıBilgiButtonu

        /// <summary>
        /// Reads the focused row's "ID", loads the matching BankaFisleri record and passes its
        /// added-by and edited-by names and times to FormKullaniciBilgisi, along with the constants
        /// 7 and 1 and the record ID.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int BankaFis_ID = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                Erp_EntitiyEntities cekDataContext = new Erp_EntitiyEntities();
                if (BankaFis_ID > 0)
                {
                    BankaFisleri ftrrBilgi = cekDataContext.BankaFisleri.Where(p => p.ID == BankaFis_ID).FirstOrDefault();
                    FormKullaniciBilgisi.ShowBox(ftrrBilgi.EkleyenKullaniciAdiSoyadi, ftrrBilgi.EklemeZamani, ftrrBilgi.DuzeltenKullaniciAdiSoyadi, ftrrBilgi.DuzeltmeZamani, 7, 1, ftrrBilgi.ID);
                }

            }
        }
        #endregion

        #region MuhasebeToolstrip

        /// <summary>
        /// Checks run in a fixed order: date lock, then already posted, then hidden document, and
        /// only then the posting dialog. Every exception is swallowed, so for example a null Tarih
        /// ends the handler with no message.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int BankaFis_ID = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (BankaFis_ID > 0)
                        {
                            BankaFisleri FTR = context.BankaFisleri.Where(p => p.ID == BankaFis_ID).FirstOrDefault();
                            // The lock check comes first, so on a locked date even opening an
                            // already linked accounting slip is refused.
                            if (Erp.ModulKitlimi(Erp.Modul.Banka, FTR.Tarih.Value) == true)
                            {
                                string sonuc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (FTR.Muhasebelesti == true)
                            {
                                string cevap = FormMesaj.ShowBox(
                                  "Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ",
                                  "Dikkat!!",
                                  999,
                                  Color.Red, "Fişi Aç", "Tamam",
                                    FormMesaj.MesajTuru.Soru);

                                if (cevap == "1")
                                {
                                    ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni yeni = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    // MuhasebeFisId.Value throws when it is null, and the outer
                                    // catch swallows that silently.
                                    yeni.gelenid = FTR.MuhasebeFisId.Value;
                                    yeni.geleninceleme = true;
                                    yeni.MdiParent = frmana;
                                    yeni.Show();
                                }
                            }
                            else
                            {
                                if (FTR.GizliBelge == true)
                                {
                                    string cevap = FormMesaj.ShowBox(
                                      "Gizli Belgeler  Muhasebeleşmez! ",
                                      "Dikkat!!",
                                      999,
                                      Color.Red,
                                        FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                ObroTia.ModulMuhasebe.FormMuhasebelestirme fm = new ObroTia.ModulMuhasebe.FormMuhasebelestirme();
                                fm.GelenModulNo = 7;
                                fm.GelenReferansId = FTR.ID;
                                // ShowDialog blocks until FormMuhasebelestirme closes, so listele
                                // reads whatever that dialog saved.
                                fm.ShowDialog();
                                this.listele();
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
        /// Unlike the posting handler, this one has no date-lock check. It opens the linked slip
        /// without setting geleninceleme.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int BankaFis_ID = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (BankaFis_ID > 0)
                        {
                            BankaFisleri FTR = context.BankaFisleri.Where(p => p.ID == BankaFis_ID).FirstOrDefault();
                            if (FTR.Muhasebelesti == true)
                            {
                                // Muhasebelesti true with MuhasebeFisId 0 is exactly the state the
                                // manual marker below writes, so such records land in this
                                // message.
                                if (FTR.MuhasebeFisId.Value > 0)
                                {
                                    ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni yeni = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    yeni.gelenid = FTR.MuhasebeFisId.Value;
                                    yeni.MdiParent = frmana;
                                    yeni.Show();
                                }
                                else
                                {
                                    string cevap = FormMesaj.ShowBox(
                                         "Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ",
                                         "Dikkat!!",
                                         999,
                                         Color.Red,
                                           FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }
                            else
                            {
                                string cevap = FormMesaj.ShowBox(
                                    "Kayıt Muhasebeleşmemiş! ",
                                    "Dikkat!!",
                                    999,
                                    Color.Red,
                                      FormMesaj.MesajTuru.Hata);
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
        /// Toggles a manual posted mark. Unmarked record: sets Muhasebelesti true with
        /// MuhasebeFisId 0. A second call finds Id 0 and clears the mark again. A record linked to
        /// a real slip (Id &gt; 0) is never unmarked here; it only offers to open that slip.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int BankaFis_ID = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (BankaFis_ID > 0)
                        {
                            BankaFisleri FTR = context.BankaFisleri.Where(p => p.ID == BankaFis_ID).FirstOrDefault();
                            // A locked date blocks both setting and clearing the mark.
                            if (Erp.ModulKitlimi(Erp.Modul.Banka, FTR.Tarih.Value) == true)
                            {
                                string sonuc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (FTR.Muhasebelesti == true)
                            {
                                if (FTR.MuhasebeFisId.Value > 0)
                                {
                                    string cevap = FormMesaj.ShowBox(
                                      "Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ",
                                      "Dikkat!!",
                                      999,
                                      Color.Red, "Fişi Aç", "Tamam",
                                        FormMesaj.MesajTuru.Soru);

                                    if (cevap == "1")
                                    {
                                        ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni yeni = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                        yeni.gelenid = FTR.MuhasebeFisId.Value;
                                        yeni.geleninceleme = true;
                                        yeni.MdiParent = frmana;
                                        yeni.Show();
                                    }
                                }
                                else
                                {
                                    // Only marks without a real slip reach this branch, so
                                    // clearing the flag leaves no slip unlinked.
                                    FTR.Muhasebelesti = false;
                                    context.SaveChanges();
                                    listele();

                                }
                            }
                            else
                            {
                                // Hidden documents are refused before the flag is written, the
                                // same rule the posting handler applies.
                                if (FTR.GizliBelge == true)
                                {
                                    string cevap = FormMesaj.ShowBox(
                                      "Gizli Belgeler  Muhasebe İşareti Konamaz! ",
                                      "Dikkat!!",
                                      999,
                                      Color.Red,
                                        FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FTR.Muhasebelesti = true;
                                // 0 records that the mark has no real accounting slip behind it,
                                // and the two branches above depend on that value.
                                FTR.MuhasebeFisId = 0;
                                context.SaveChanges();
                                listele();

                            }

                        }
                    }
                }
                catch
                {

                }

            }
        }
        #endregion

        /// <summary>
        /// Writes every function with its parameter rows to an XML file. The parameters of each
        /// function are read with a separate query, so the number of queries grows with the number
        /// of functions.
        /// </summary>
        private void dışarıAktarXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Xml Dosyası (*.xml)|*.xml";
            kaydet.Title = "Xml Dosyası Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        List<ExcelFonksiyonlarim> exceller = new List<ExcelFonksiyonlarim>();
                        var fonksiyonlar = from fonk in context.ExcelReportEngineOzelFonksiyonlar
                                           select fonk;
                        foreach (var fonksi in fonksiyonlar.ToList())
                        {
                            ExcelFonksiyonlarim yeni = new ExcelFonksiyonlarim();
                            yeni.ExcelFonksiyonu = fonksi;
                            // ToList runs the query now, so the parameter list is filled before
                            // the context is disposed at the end of the using block.
                            yeni.Parametreleri = context.ExcelReportEngineOzelFonksiyonParametre.Where(fnk => fnk.ExcelReportEngineOzelFonksiyonId == fonksi.Id).ToList();
                            exceller.Add(yeni);
                        }
                        using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(kaydet.FileName))
                        {

                            // The serializer is built for List<ExcelFonksiyonlarim>, and the
                            // import builds the same type, so files from this export can be read
                            // back.
                            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(exceller.GetType());

                            serializer.Serialize(writer, exceller);

                        }
                    }
                        // Shown after the writer has been disposed, so the file has already been
                        // flushed when the user sees the success message.
                        FormMesaj.ShowBox(kaydet.FileName + " Konumuna Başarılı Bir Şekilde Kayıt Edildi.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);

                }
                catch (Exception ex)
                {
                    // The full exception text is appended, not just the message.
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi." + ex.ToString(), "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Imports always add and never match existing rows, so loading the same file twice creates
        /// every function and its parameters a second time. All functions are saved in one
        /// transaction, so a failure partway keeps none of the file and shows the error.
        /// </summary>
        private void içeriAktarXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ac = new OpenFileDialog();
            ac.Filter = "Xml Dosyası (*.xml)|*.xml";
            ac.Title = "Xml Dosyası Olarak Kaydet.";
            if (ac.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        List<ExcelFonksiyonlarim> exceller = new List<ExcelFonksiyonlarim>();
                        // The transaction is opened before the file is read, so every SaveChanges
                        // inside the loop runs under it.
                        using (var islem = context.Database.BeginTransaction())
                        using (System.Xml.XmlReader xmlOku = System.Xml.XmlReader.Create(ac.FileName))
                        {
                            // exceller is used only to get the list type for the serializer.
                            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(exceller.GetType());
                            var excelFonksiyonlarim = (List<ExcelFonksiyonlarim>)serializer.Deserialize(xmlOku);
                            foreach (var ExcelFonksiyonuml in excelFonksiyonlarim)
                            {
                                var ExcelFonksiyonu = ExcelFonksiyonuml.ExcelFonksiyonu;
                                // The function is saved on its own first because its parameters
                                // read ExcelFonksiyonu.Id right after this save.
                                context.ExcelReportEngineOzelFonksiyonlar.Add(ExcelFonksiyonu);
                                context.SaveChanges();
                                foreach (var pargrid in ExcelFonksiyonuml.Parametreleri)
                                {
                                    var data = pargrid;
                                    // Each parameter is relinked to the parent row just saved,
                                    // replacing the foreign key value that came from the file. For
                                    // example, a function exported with Id 12 that is saved here
                                    // as 40 has both of its parameters changed from 12 to 40.
                                    data.ExcelReportEngineOzelFonksiyonId = ExcelFonksiyonu.Id;
                                    context.ExcelReportEngineOzelFonksiyonParametre.Add(data);
                                }
                                context.SaveChanges();
                        
                            }
                            context.SaveChanges();
                            // Commit is what makes the earlier saves permanent. If anything throws
                            // before this line, disposing the transaction rolls them back.
                            islem.Commit();
                            // The reload and the success message run only after a successful
                            // commit.
                            listele();
                            FormMesaj.ShowBox(ac.FileName + " Konumundan Başarılı Bir Şekilde Aktarıldı.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);
                        }
                    }
                }
                catch (Exception HATA)
                {
                    // Only the exception message is shown here, unlike the export, which shows the
                    // full exception text.
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }
        #endregion
    }
}
